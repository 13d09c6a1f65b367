/*
 * Holds up to five custom field descriptions each for time entries, clients, projects, tasks and
 * users, and each property setter stamps the stored description with its slot number 1 to 5.
 * Deserialize hands the JSON text to a generic FromJson call, while RegexDeserialize reads each
 * slot's Description, CustomFieldType, Summable and Unit straight out of the raw text with regular
 * expressions, one slot and one property at a time. The int and bool readers both go through the
 * one string extractor and convert its text. GetDescription maps a slot name back to the
 * description stored under that property.
 */
using System;
using ELVIFEN.PortableBase;
using ZenroTia;

namespace ELVIFEN.PortableBase
{
    public class ClientSideCustomFieldDescriptionsContainer
    {
        /// <summary>
        /// Backing field for the first time entry slot; the setter keeps the stored description's
        /// CustomFieldIndex equal to this slot's number.
        /// </summary>
        private ClientSideCustomFieldDescription _timeEntry1;
        public ClientSideCustomFieldDescription TimeEntry1
        {
            get { return _timeEntry1; }
            set
            {
                // A null value leaves the slot empty; the same holds for every slot below.
                _timeEntry1 = value;
                // The setter changes the passed object itself, and only the number within the
                // group is written, so TimeEntry1, Client1, Project1, Task1 and User1 all get
                // index 1.
                if (_timeEntry1 != null) _timeEntry1.CustomFieldIndex = 1;
            }
        }

        private ClientSideCustomFieldDescription _timeEntry2;
        public ClientSideCustomFieldDescription TimeEntry2
        {
            get { return _timeEntry2; }
            set
            {
                _timeEntry2 = value;
                if (_timeEntry2 != null) _timeEntry2.CustomFieldIndex = 2;
            }
        }

        private ClientSideCustomFieldDescription _timeEntry3;
        public ClientSideCustomFieldDescription TimeEntry3
        {
            get { return _timeEntry3; }
            set
            {
                _timeEntry3 = value;
                if (_timeEntry3 != null) _timeEntry3.CustomFieldIndex = 3;
            }
        }

        private ClientSideCustomFieldDescription _timeEntry4;
        public ClientSideCustomFieldDescription TimeEntry4
        {
            get { return _timeEntry4; }
            set
            {
                _timeEntry4 = value;
                if (_timeEntry4 != null) _timeEntry4.CustomFieldIndex = 4;
            }
        }

        private ClientSideCustomFieldDescription _timeEntry5;
        public ClientSideCustomFieldDescription TimeEntry5
        {
            get { return _timeEntry5; }
            set
            {
                _timeEntry5 = value;
                if (_timeEntry5 != null) _timeEntry5.CustomFieldIndex = 5;
            }
        }

        /// <summary>
        /// Client slots restart their numbering at 1, like the project, task and user groups below,
        /// so the index gives a position within the group, not within the container.
        /// </summary>
        private ClientSideCustomFieldDescription _client1;
        public ClientSideCustomFieldDescription Client1
        {
            get { return _client1; }
            set
            {
                _client1 = value;
                if (_client1 != null) _client1.CustomFieldIndex = 1;
            }
        }

        private ClientSideCustomFieldDescription _client2;
        public ClientSideCustomFieldDescription Client2
        {
            get { return _client2; }
            set
            {
                _client2 = value;
                if (_client2 != null) _client2.CustomFieldIndex = 2;
            }
        }

        private ClientSideCustomFieldDescription _client3;
        public ClientSideCustomFieldDescription Client3
        {
            get { return _client3; }
            set
            {
                _client3 = value;
                if (_client3 != null) _client3.CustomFieldIndex = 3;
            }
        }

        private ClientSideCustomFieldDescription _client4;
        public ClientSideCustomFieldDescription Client4
        {
            get { return _client4; }
            set
            {
                _client4 = value;
                if (_client4 != null) _client4.CustomFieldIndex = 4;
            }
        }

        private ClientSideCustomFieldDescription _client5;
        public ClientSideCustomFieldDescription Client5
        {
            get { return _client5; }
            set
            {
                _client5 = value;
                if (_client5 != null) _client5.CustomFieldIndex = 5;
            }
        }

        /// <summary>
        /// Project slots number 1 to 5 through their setters in the same way as the other groups.
        /// </summary>
        private ClientSideCustomFieldDescription _project1;
        public ClientSideCustomFieldDescription Project1
        {
            get { return _project1; }
            set
            {
                _project1 = value;
                if (_project1 != null) _project1.CustomFieldIndex = 1;
            }
        }

        private ClientSideCustomFieldDescription _project2;
        public ClientSideCustomFieldDescription Project2
        {
            get { return _project2; }
            set
            {
                _project2 = value;
                if (_project2 != null) _project2.CustomFieldIndex = 2;
            }
        }

        private ClientSideCustomFieldDescription _project3;
        public ClientSideCustomFieldDescription Project3
        {
            get { return _project3; }
            set
            {
                _project3 = value;
                if (_project3 != null) _project3.CustomFieldIndex = 3;
            }
        }

        private ClientSideCustomFieldDescription _project4;
        public ClientSideCustomFieldDescription Project4
        {
            get { return _project4; }
            set
            {
                _project4 = value;
                if (_project4 != null) _project4.CustomFieldIndex = 4;
            }
        }

        private ClientSideCustomFieldDescription _project5;
        public ClientSideCustomFieldDescription Project5
        {
            get { return _project5; }
            set
            {
                _project5 = value;
                if (_project5 != null) _project5.CustomFieldIndex = 5;
            }
        }

        /// <summary>
        /// Task slots number 1 to 5 through their setters in the same way as the other groups.
        /// </summary>
        private ClientSideCustomFieldDescription _task1;
        public ClientSideCustomFieldDescription Task1
        {
            get { return _task1; }
            set
            {
                _task1 = value;
                if (_task1 != null) _task1.CustomFieldIndex = 1;
            }
        }

        private ClientSideCustomFieldDescription _task2;
        public ClientSideCustomFieldDescription Task2
        {
            get { return _task2; }
            set
            {
                _task2 = value;
                if (_task2 != null) _task2.CustomFieldIndex = 2;
            }
        }

        private ClientSideCustomFieldDescription _task3;
        public ClientSideCustomFieldDescription Task3
        {
            get { return _task3; }
            set
            {
                _task3 = value;
                if (_task3 != null) _task3.CustomFieldIndex = 3;
            }
        }

        private ClientSideCustomFieldDescription _task4;
        public ClientSideCustomFieldDescription Task4
        {
            get { return _task4; }
            set
            {
                _task4 = value;
                if (_task4 != null) _task4.CustomFieldIndex = 4;
            }
        }

        private ClientSideCustomFieldDescription _task5;
        public ClientSideCustomFieldDescription Task5
        {
            get { return _task5; }
            set
            {
                _task5 = value;
                if (_task5 != null) _task5.CustomFieldIndex = 5;
            }
        }

        /// <summary>
        /// User slots close the container and number 1 to 5 in the same way.
        /// </summary>
        private ClientSideCustomFieldDescription _user1;
        public ClientSideCustomFieldDescription User1
        {
            get { return _user1; }
            set
            {
                _user1 = value;
                if (_user1 != null) _user1.CustomFieldIndex = 1;
            }
        }

        private ClientSideCustomFieldDescription _user2;
        public ClientSideCustomFieldDescription User2
        {
            get { return _user2; }
            set
            {
                _user2 = value;
                if (_user2 != null) _user2.CustomFieldIndex = 2;
            }
        }

        private ClientSideCustomFieldDescription _user3;
        public ClientSideCustomFieldDescription User3
        {
            get { return _user3; }
            set
            {
                _user3 = value;
                if (_user3 != null) _user3.CustomFieldIndex = 3;
            }
        }

        private ClientSideCustomFieldDescription _user4;
        public ClientSideCustomFieldDescription User4
        {
            get { return _user4; }
            set
            {
                _user4 = value;
                if (_user4 != null) _user4.CustomFieldIndex = 4;
            }
        }

        private ClientSideCustomFieldDescription _user5;
        public ClientSideCustomFieldDescription User5
        {
            get { return _user5; }
            set
            {
                _user5 = value;
                if (_user5 != null) _user5.CustomFieldIndex = 5;
            }
        }

        /// <summary>
        /// Builds a fresh instance only to call FromJson on it, and returns whatever that call
        /// returns; slot indexes are stamped only if that call assigns through the public setters.
        /// </summary>
        public static ClientSideCustomFieldDescriptionsContainer Deserialize(string json)
        {
            return new ClientSideCustomFieldDescriptionsContainer().FromJson<ClientSideCustomFieldDescriptionsContainer>(json);
        }

        /// <summary>
        /// Runs four regular expression matches per slot, one each for Description,
        /// CustomFieldType, Summable and Unit, so 25 slots make 100 scans of the whole string.
        /// Every slot gets a new description object even when the JSON gives the slot as null; its
        /// Description and Unit are then null, its type 0 (String) and Summable false. The
        /// initializer runs each setter, so every slot still gets its index, and one slot name
        /// absent from the text makes the whole call throw.
        /// </summary>
        public static ClientSideCustomFieldDescriptionsContainer RegexDeserialize(string json)
        {
            return new ClientSideCustomFieldDescriptionsContainer()
            {
                TimeEntry1 = RegexDeserializeCustomField(json, "TimeEntry1"),
                TimeEntry2 = RegexDeserializeCustomField(json, "TimeEntry2"),
                TimeEntry3 = RegexDeserializeCustomField(json, "TimeEntry3"),
                TimeEntry4 = RegexDeserializeCustomField(json, "TimeEntry4"),
                TimeEntry5 = RegexDeserializeCustomField(json, "TimeEntry5"),
                Client1 = RegexDeserializeCustomField(json, "Client1"),
                Client2 = RegexDeserializeCustomField(json, "Client2"),
                Client3 = RegexDeserializeCustomField(json, "Client3"),
                Client4 = RegexDeserializeCustomField(json, "Client4"),
                Client5 = RegexDeserializeCustomField(json, "Client5"),
                Project1 = RegexDeserializeCustomField(json, "Project1"),
                Project2 = RegexDeserializeCustomField(json, "Project2"),
                Project3 = RegexDeserializeCustomField(json, "Project3"),
                Project4 = RegexDeserializeCustomField(json, "Project4"),
                Project5 = RegexDeserializeCustomField(json, "Project5"),
                Task1 = RegexDeserializeCustomField(json, "Task1"),
                Task2 = RegexDeserializeCustomField(json, "Task2"),
                Task3 = RegexDeserializeCustomField(json, "Task3"),
                Task4 = RegexDeserializeCustomField(json, "Task4"),
                Task5 = RegexDeserializeCustomField(json, "Task5"),
                User1 = RegexDeserializeCustomField(json, "User1"),
                User2 = RegexDeserializeCustomField(json, "User2"),
                User3 = RegexDeserializeCustomField(json, "User3"),
                User4 = RegexDeserializeCustomField(json, "User4"),
                User5 = RegexDeserializeCustomField(json, "User5"),
            };
        }

        /// <summary>
        /// CustomFieldName comes from the requested slot name, not from the text. The integer type
        /// code is cast to CustomFieldTypes without a check, so a code with no enum member, such as
        /// 20, is kept as a bare number.
        /// </summary>
        private static ClientSideCustomFieldDescription RegexDeserializeCustomField(string json, string customFieldName)
        {
            return new ClientSideCustomFieldDescription()
            {
                Description = GetStringJsonProperty(customFieldName, "Description", json),
                CustomFieldType = (CustomFieldTypes)GetIntJsonProperty(customFieldName, "CustomFieldType", json),
                CustomFieldName = customFieldName,
                Summable = GetBoolJsonProperty(customFieldName, "Summable", json),
                Unit = GetStringJsonProperty(customFieldName, "Unit", json)
            };
        }

        /// <summary>
        /// Returns the property's raw text with its outer quotes removed, or null for a JSON null
        /// or a null slot. Escapes inside a string are not decoded, so a value written as "a\"b"
        /// comes back as a\"b. Because . does not match a newline by default, the slot name, its
        /// opening brace and the property must all sit on one line.
        /// </summary>
        private static string GetStringJsonProperty(string CustomFieldName, string propertyName, string json)
        {
            // Matches the slot name with its null or its object, then the first "property": after
            // that object's brace, and captures a whole string value or lazily up to the next comma
            // or closing brace. Property names are matched with no space before the colon, so
            // whitespace after the colon ends up in the capture.
            var pattern = CustomFieldName + "\"\\s*:\\s*(?:null|{.*?\"" + propertyName + "\":(\"(?:\\\\.|[^\"\\\\])*\"|.*?)[,}])";
            var match = System.Text.RegularExpressions.Regex.Match(json, pattern);
            // Group 1 holds the value; it stays unmatched when the null alternative of the slot
            // matched instead of an object.
            var group = match.Groups[1];
            // A null slot gives null for each of its properties. With no match, Captures is empty
            // and indexing it throws.
            var result = match.Success && !group.Success ? "null" : group.Captures[0].ToString();
            // Both a literal null value and the marker for a null slot end up as a C# null here.
            if (result == "null")
            {
                result = null;
            }
            else if (result.StartsWith("\"") && result.EndsWith("\""))
            {
                // Strips the outer quotes, so "km" becomes km. Numbers and booleans are unquoted
                // in the text and pass through as bare text such as 3 or true; a quoted value
                // written after a space keeps its quotes, because the capture then starts with the
                // space.
                result = result.Substring(1, result.Length - 2);
            }
            return result;
        }

        private static int GetIntJsonProperty(string CustomFieldName, string propertyName, string json)
        {
            var result = GetStringJsonProperty(CustomFieldName, propertyName, json);
            // A null value reads as 0, which is CustomFieldTypes.String.
            if (result == null)
            {
                return 0;
            }
            // Convert.ToInt32 tolerates surrounding whitespace but throws a FormatException on
            // non-numeric text such as abc.
            return Convert.ToInt32(result);
        }

        private static bool GetBoolJsonProperty(string CustomFieldName, string propertyName, string json)
        {
            var result = GetStringJsonProperty(CustomFieldName, propertyName, json);
            // A null value reads as false.
            if (result == null)
            {
                return false;
            }
            // Convert.ToBoolean accepts only true or false text, in any case; text such as 1 or
            // yes throws a FormatException.
            return Convert.ToBoolean(result);
        }

        /// <summary>
        /// Returns the description stored under the named slot, so an empty slot yields null. Names
        /// are compared case-sensitively, and any name outside the 25 slot names throws.
        /// </summary>
        private ClientSideCustomFieldDescription GetDescription(string customField)
        {
            switch(customField)
            {
                case "TimeEntry1": return TimeEntry1;
                case "TimeEntry2": return TimeEntry2;
                case "TimeEntry3": return TimeEntry3;
                case "TimeEntry4": return TimeEntry4;
                case "TimeEntry5": return TimeEntry5;
                case "Client1": return Client1;
                case "Client2": return Client2;
                case "Client3": return Client3;
                case "Client4": return Client4;
                case "Client5": return Client5;
                case "Project1": return Project1;
                case "Project2": return Project2;
                case "Project3": return Project3;
                case "Project4": return Project4;
                case "Project5": return Project5;
                case "Task1": return Task1;
                case "Task2": return Task2;
                case "Task3": return Task3;
                case "Task4": return Task4;
                case "Task5": return Task5;
                case "User1": return User1;
                case "User2": return User2;
                case "User3": return User3;
                case "User4": return User4;
                case "User5": return User5;
                default: throw new Exception("Unexpected field type in ClientSideCustomFieldDescriptionsContrainer.GetDescription");
            }
        }
    }
}
