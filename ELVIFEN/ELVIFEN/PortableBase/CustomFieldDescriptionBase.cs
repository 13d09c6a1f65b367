/*
 * Describes one custom field of an entity, stored as a string in one of five slots chosen by
 * CustomFieldIndex, and converts its value between a UI text form and a stored form. The stored
 * form uses "1"/"0" for booleans and invariant-culture numbers. The UI form uses "true"/"false"
 * and the current thread culture. The entity overloads fetch or store the slot and then call the
 * string overloads. Validate checks either form, as chosen by expectDBFormat, and FormatValue
 * builds display text with the unit appended. Subclasses supply the type, required flag, unit,
 * description and summable flag.
 */
using Zeiterfassung.PortableLocalized;
using ZenroTia.Model;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using FenreLio.Generic;


namespace ELVIFEN.PortableBase
{                  
    
    public abstract class CustomFieldDescriptionBase : ICustomFieldDescriptionBase
    {
        /// <summary>
        /// Upper limit on the character count of any value, checked in Validate before any
        /// type-specific rule.
        /// </summary>
        public const int _maxLength = 50;

        public enum DataTypes
        {
            Numeric, String, Boolean, ComboBox
        };

        public abstract CustomFieldTypes CustomFieldType { get; set; }
                
        public abstract bool Required { get; set; }

        /// <summary>
        /// A field counts as configured only when it has a description.
        /// </summary>
        public bool IsConfigured { get { return Description.IsNothing() == false; }  }

        /// <summary>
        /// The type of data stored in this field
        /// </summary>
        public DataTypes DataType 
        { 
            get 
            {
                // This switch must stay in step with IsNumeric, which lists the same five numeric
                // types. RegularExpression, String and any other type fall to String.
                switch (CustomFieldType)
                {
                    case CustomFieldTypes.Boolean:
                        return DataTypes.Boolean;

                    case CustomFieldTypes.Distance:
                    case CustomFieldTypes.Expenses:
                    case CustomFieldTypes.MaterialExpenses:
                    case CustomFieldTypes.Integer:
                    case CustomFieldTypes.Float:
                        return DataTypes.Numeric;

                    case CustomFieldTypes.ComboBox:
                        return DataTypes.ComboBox;

                    default:
                        return DataTypes.String;
                }
            } 
        }

        public abstract bool Summable { get; set; }

        public bool ShouldBeCopiedWhenCreatingNewTimeEntries
        {
            get
            {
                // Only combo box and boolean values are carried over into new time entries; other
                // types start empty.
                return (CustomFieldType == CustomFieldTypes.ComboBox || 
                        CustomFieldType == CustomFieldTypes.Boolean);
            }
        }

        /// <summary>
        /// Must not be empty if required, must not be too long and must contain no angle brackets
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool Validate(string value, bool expectDBFormat, ref string ErrorMessage)
        {
            // The message is set before each check, so on a false result it names the check that
            // failed. When an empty value is accepted for an optional field, the message stays set
            // but is meaningless.
            ErrorMessage = string.Format(PortableResources.Das_Feld__0__muss_ausgefuellt_werden_,Description);

            if (value.IsNothing())
                return !Required;

            // For example, a 51-character value fails here whatever its type.
            if (value.Length > _maxLength)
            {
                ErrorMessage = string.Format(PortableResources.Das_Feld__0__muss_eine_Groesse_von_maximal__1__Zeichen_haben_, Description, _maxLength);
                return false;
            }
                        
            // Rejects any value that contains '<' or '>' anywhere.
            var regEx = new Regex("^[^<>]*$");
            if (!regEx.IsMatch(value))
            {
                ErrorMessage = string.Format(PortableResources.Das_Feld__0__darf_keine_spitzen_Klammern_enthalten_, Description);
                return false;
            }
            
            ErrorMessage = string.Format(PortableResources.Das_Feld__0__ist_ungueltig, Description);
            
            // Any type not handled below throws, so adding a CustomFieldTypes member needs a case
            // here too.
            switch (CustomFieldType)
            {
                case CustomFieldTypes.Boolean:
                    // Matching is exact and case-sensitive: "True" or "1" typed in UI form fails.
                    if (expectDBFormat)
                        return (value == "0" || value == "1");
                    else
                        return (value == "true" || value == "false");

                case CustomFieldTypes.ComboBox:
                    return ComboBoxOptions.Contains(value);
                                        
                case CustomFieldTypes.Distance:
                case CustomFieldTypes.Expenses:
                case CustomFieldTypes.MaterialExpenses:
                case CustomFieldTypes.Float:
                    // Stored values are parsed with the invariant separator and UI values with the
                    // current culture's separator. For example, "3.07" passes when expectDBFormat
                    // is true, while "3.071" or "-3" fail in either form.
                    ErrorMessage = string.Format(PortableResources.Das_Feld__0__darf_nur_Zahlen_mit_bis_zu_2_Nachkommastellen_enthalten_, Description);
                
                    float dummy;
                    return BetterTryParseFloat(value, out dummy, expectDBFormat);
                    

                case CustomFieldTypes.Integer:
                    ErrorMessage = string.Format(PortableResources.Das_Feld__0__darf_nur_ganze_Zahlen_enthalten_, Description);
                    // Integer fields are checked against the RegularExpression property, like
                    // RegularExpression fields, so they depend on that pattern being set.
                    return new Regex(RegularExpression).IsMatch(value);

                case CustomFieldTypes.RegularExpression:
                    return new Regex(RegularExpression).IsMatch(value);
                                                        
                case CustomFieldTypes.String:
                    return true;

                default:
                    throw new Exception(string.Format("Unexpected CustomFieldType {0} in ValidCustomFieldAttribute.IsValid()",CustomFieldType));                    
            }
        }

        public bool IsNumeric
        {
            get
            {
                switch (CustomFieldType)
                {
                    case CustomFieldTypes.Distance:
                    case CustomFieldTypes.Expenses:
                    case CustomFieldTypes.MaterialExpenses:
                    case CustomFieldTypes.Integer:
                    case CustomFieldTypes.Float:
                        return true;
                    default:
                        return false;
                }
            }
        }

        /// <summary>
        /// Converts UI text to the stored form. A boolean becomes "1" only for "true" in any letter
        /// case; null and anything else become "0". A numeric value is parsed with the current
        /// culture and rewritten in invariant form. For example, "1,5" under a comma-decimal
        /// culture becomes "1.5". Text that fails to parse is returned unchanged.
        /// </summary>
        public string SerializeForDB(string toParse)
        {
            var ret = toParse;

            switch (CustomFieldType)
            {
                case CustomFieldTypes.Boolean:
                    ret = (toParse != null && toParse.ToLower() == "true") ? "1" : "0";                                
                    break;
            }

            if (IsNumeric && toParse.IsNothing() == false)
            {
                float fRet;
                if (BetterTryParseFloat(toParse, out fRet,false))
                {
                    ret = Convert.ToString(fRet,CultureInfo.InvariantCulture);
                    
                }
            }
          
            return ret;

        }

        /// <summary>
        /// Writes the converted value into the slot chosen by CustomFieldIndex. The same 1 to 5
        /// mapping is used by GetCustomFieldValue, and any other index throws.
        /// </summary>
        public void SerializeForDB(string toParse, ICustomFieldEntity e)
        {
            switch (CustomFieldIndex)
            {
                case 1:
                    e.Custom1 = SerializeForDB(toParse);
                    break;
                case 2:
                    e.Custom2 = SerializeForDB(toParse);
                    break;
                case 3:
                    e.Custom3 = SerializeForDB(toParse);
                    break;
                case 4:
                    e.Custom4 = SerializeForDB(toParse);
                    break;
                case 5:
                    e.Custom5 = SerializeForDB(toParse);
                    break;
                default:
                    throw new Exception("Invalid Custom Field Index");                   
            }                      
        }

        /// <summary>
        /// Returns the UI form rather than display text, so the result can go back through
        /// SerializeForDB.
        /// </summary>
        public string DeSerializeFromDB(ICustomFieldEntity e)
        {
            return DeSerializeFromDB(GetCustomFieldValue(e),false);
        }

        protected string GetCustomFieldValue(ICustomFieldEntity e)
        {
            switch (CustomFieldIndex)
            {
                case 1:
                    return e.Custom1;
                case 2:
                    return e.Custom2;
                 case 3:
                    return e.Custom3;
                case 4:
                    return e.Custom4;
                case 5:
                    return e.Custom5;
                default:
                    throw new Exception("Invalid Custom Field Index");
            }                                           
        }

        /// <summary>
        /// Converts a stored value back to UI form. Booleans map "1" to "true" and everything else,
        /// null included, to "false". Numbers are parsed as invariant and written in the current
        /// culture. With forDisplayOnly they are written with two decimals and group separators
        /// (1234.5 becomes "1,234.50" in an English culture). An unparseable numeric value, or null
        /// for a non-boolean field, is returned as is.
        /// </summary>
        public string DeSerializeFromDB(string serialized, bool forDisplayOnly=false)
        {
            var ret = serialized;
            switch (CustomFieldType)
            {
                case CustomFieldTypes.Boolean:
                    ret = serialized == "1" ? "true" : "false";                                 
                    break;
            }
            
            if (IsNumeric)
            {
                float fRet;
                if (Single.TryParse(serialized, NumberStyles.Float, CultureInfo.InvariantCulture, out fRet))
                {
                    if (forDisplayOnly)
                    {
                        ret = fRet.ToString("N2");
                    }
                    else                    
                        ret = fRet.ToString();
                    
                }
            }                        
            return ret;
        }


        /// <summary>
        /// Accepts only unsigned digits with an optional one- or two-digit fraction, using the
        /// culture's currency decimal separator. Signs and group separators are rejected. toParse
        /// must not be null, because it is trimmed before matching.
        /// </summary>
        public static bool BetterTryParseFloat(string toParse, out float parsedFloat, bool invariantCulture=false)
        {
            var currentCulture = invariantCulture ? CultureInfo.InvariantCulture : Thread.CurrentThread.CurrentCulture;                      
            // The separator is escaped with a backslash so that a '.' is taken literally by the
            // pattern.
            var reg = new Regex(@"^(\d+)(\" + currentCulture.NumberFormat.CurrencyDecimalSeparator + @"(\d{1,2}))?$");
            var matches = reg.Matches(toParse.Trim());

            if (matches.Count == 1)
            { 
                parsedFloat = matches[0].Groups[1].ToString().ToInt32();
                
                // The pattern always yields four groups, so the capture count on group 2 is what
                // shows whether a fraction was present.
                if (matches[0].Groups.Count == 4 && matches[0].Groups[2].Captures.Count==1)
                {
                    string decStr = matches[0].Groups[2].ToString().Substring(1);
                                       
                    // The fraction digits are divided by 10 to the power of their count. For
                    // example, "12.5" gives 12 + 5/10 = 12.5, and "3.07" gives 3 + 7/100 = 3.07.
                    // The sum is rounded to two places to limit float noise.
                    parsedFloat = parsedFloat + (float)Math.Round(Convert.ToInt32(decStr) / ((float)Math.Pow(10, matches[0].Groups[2].ToString().Length - 1)), 2);
                    parsedFloat = (float)Math.Round(parsedFloat, 2);
                }

                return true;
            }

            // On failure the out value is 0 and the method returns false.
            parsedFloat = 0;
            return false;
        

        }


        public List<string> ComboBoxOptions { get; set; }
        public string CustomFieldName { get; set; }
        public abstract string Unit { get; set; }
        public abstract string Description { get; set; }

        /// <summary>
        /// For example, Description "Distance" with Unit "km" gives "Distance in km". Without a
        /// unit, the description alone is returned.
        /// </summary>
        public string DescriptionPlusUnit { get 
        { 
            return Description + (Unit.IsNothing() ? "" : " in " + Unit);
        } 
        }

        public virtual string RegularExpression { get; set; }
        public int CustomFieldIndex { get; set; }


        /// <summary>
        /// Always formats in UI form, not display form, and omits a null value by default.
        /// </summary>
        public string FormatValue(ICustomFieldEntity entity, bool omitIfNull = true)
        {
            return FormatValue(GetCustomFieldValue(entity), omitIfNull, false);
        }
        public string FormatValue(string currentValue, bool omitIfNull=true, bool forDisplayOnly = false)
        {
            switch (DataType)
            {
                case DataTypes.Boolean:
                    // Only the stored "1" is shown as yes; null and any other value as no.
                    return currentValue == "1" ? PortableResources.Ja : PortableResources.Nein;

                case DataTypes.Numeric:
                case DataTypes.ComboBox:
                    // With omitIfNull false, a null numeric value becomes "0" through the ??
                    // below. A null combo box value also becomes "0", because DeSerializeFromDB
                    // passes null through.
                    if (currentValue.IsNothing() && omitIfNull)
                        return null;

                    // For example, the stored value "2.5" with unit "km" and forDisplayOnly set
                    // gives "2.50 km" in an English culture.
                    return (DeSerializeFromDB(currentValue, forDisplayOnly) ?? "0") + (Unit.IsNothing() ? "" : " " + Unit);

                default:
                    // With omitIfNull false, an empty value is shown as "-" followed by the unit,
                    // if there is one.
                    if (currentValue.IsNothing() && omitIfNull)
                        return null;                    
                    else
                    return (currentValue ?? "-") + (Unit.IsNothing() ? "" : " " + Unit);
            }                
        }    
    }
}
