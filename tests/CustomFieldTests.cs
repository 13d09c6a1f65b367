/*
 * Exercises ClientSideCustomFieldDescription and CustomFieldDescriptionBase: validating entered or
 * stored values per field type, converting between the culture-formatted form a user types and the
 * invariant form kept in an entity's Custom slots, and formatting values with units. The
 * constructor sets de-DE, so a comma is the decimal separator on input and output. Field builds
 * one description pointing at slot 2, with a two-option combo box and a digits-only pattern, so
 * each test varies only the type, required flag or unit.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using Data_Layer.Data_Objects;
using ELVIFEN.PortableBase;
using ZenroTia.Model;
using Xunit;

namespace Tests
{
    public class CustomFieldTests
    {
        /// <summary>
        /// Minimal ICustomFieldEntity with the five slots SerializeForDB may write to; its Validate
        /// yields no errors.
        /// </summary>
        private class Entity : ICustomFieldEntity
        {
            public string Custom1 { get; set; }
            public string Custom2 { get; set; }
            public string Custom3 { get; set; }
            public string Custom4 { get; set; }
            public string Custom5 { get; set; }

            public IEnumerable<ValidationError> Validate()
            {
                yield break;
            }
        }

        public CustomFieldTests()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
        }

        private static ClientSideCustomFieldDescription Field(CustomFieldTypes type, bool required = false, string unit = null)
        {
            return new ClientSideCustomFieldDescription
            {
                CustomFieldType = type, Required = required, Unit = unit, Description = "Anfahrt", CustomFieldIndex = 2,
                ComboBoxOptions = new List<string> { "rot", "grün" }, RegularExpression = @"^\d+$"
            };
        }

        [Fact]
        public void EnteredDistanceIsValidatedStoredAndShownThroughTheEntity()
        {
            var field = Field(CustomFieldTypes.Distance, unit: "km");
            var entity = new Entity();
            string error = null;

            // Under de-DE, 12,5 is valid input and is stored as 12.5 in Custom2, then read back as
            // typed, as two-decimal text when the second argument is true, and with the unit
            // appended after a space.
            Assert.True(field.Validate("12,5", false, ref error));
            field.SerializeForDB("12,5", entity);

            Assert.Equal("12.5", entity.Custom2);
            Assert.True(field.Validate(entity, true, ref error));
            Assert.Equal("12,5", field.DeSerializeFromDB(entity));
            Assert.Equal("12,50", field.DeSerializeFromDB(entity.Custom2, true));
            Assert.Equal("12,5 km", field.FormatValue(entity));
        }

        /// <summary>
        /// dbFormat says whether the value is in stored form: for Boolean, 1 is a valid stored
        /// value while true is not; for Expenses, 3.25 is valid stored form, whereas a Float typed
        /// as 3.25 under de-DE is rejected just like 3,255 with three decimals. The 51-character
        /// string exceeds the 50-character limit by one.
        /// </summary>
        [Theory]
        [InlineData(CustomFieldTypes.String, true, " ", false, false, "Das Feld Anfahrt muss ausgefuellt werden.")]
        [InlineData(CustomFieldTypes.Integer, false, "", false, true, null)]
        [InlineData(CustomFieldTypes.String, false, "123456789012345678901234567890123456789012345678901", false, false, "Das Feld Anfahrt muss eine Groesse von maximal 50 Zeichen haben.")]
        [InlineData(CustomFieldTypes.String, false, "a<b", false, false, "Das Feld Anfahrt darf keine spitzen Klammern enthalten.")]
        [InlineData(CustomFieldTypes.String, false, "frei", false, true, null)]
        [InlineData(CustomFieldTypes.Boolean, false, "1", true, true, null)]
        [InlineData(CustomFieldTypes.Boolean, false, "true", true, false, "Das Feld Anfahrt ist ungueltig")]
        [InlineData(CustomFieldTypes.Boolean, false, "false", false, true, null)]
        [InlineData(CustomFieldTypes.ComboBox, false, "grün", false, true, null)]
        [InlineData(CustomFieldTypes.ComboBox, false, "blau", false, false, "Das Feld Anfahrt ist ungueltig")]
        [InlineData(CustomFieldTypes.Float, false, "3,255", false, false, "Das Feld Anfahrt darf nur Zahlen mit bis zu 2 Nachkommastellen enthalten.")]
        [InlineData(CustomFieldTypes.Float, false, "3.25", false, false, "Das Feld Anfahrt darf nur Zahlen mit bis zu 2 Nachkommastellen enthalten.")]
        [InlineData(CustomFieldTypes.Expenses, false, "3.25", true, true, null)]
        [InlineData(CustomFieldTypes.Integer, false, "4,2", false, false, "Das Feld Anfahrt darf nur ganze Zahlen enthalten.")]
        [InlineData(CustomFieldTypes.RegularExpression, false, "x1", false, false, "Das Feld Anfahrt ist ungueltig")]
        public void ValidateAppliesTheRulesOfEachType(CustomFieldTypes type, bool required, string value, bool dbFormat, bool valid, string message)
        {
            string error = null;

            Assert.Equal(valid, Field(type, required).Validate(value, dbFormat, ref error));
            // Only a failed validation must set the message; a valid case leaves error unchecked.
            if (!valid)
            {
                Assert.Equal(message, error);
            }
        }

        [Fact]
        public void BetterTryParseFloatReadsUpToTwoDecimals()
        {
            float value;
            Assert.True(CustomFieldDescriptionBase.BetterTryParseFloat("7,05", out value));
            Assert.Equal(7.05f, value);
            // Three decimals fail, and 1.000 is expected to fail too, although de-DE could read
            // the dot as a group separator and give 1000.
            Assert.False(CustomFieldDescriptionBase.BetterTryParseFloat("7,005", out value));
            Assert.False(CustomFieldDescriptionBase.BetterTryParseFloat("1.000", out value));
        }

        /// <summary>
        /// Stored forms: Boolean becomes 1 or 0, with null counted as 0; Float is rewritten with an
        /// invariant dot; text that is no number, and any String value, is kept as typed.
        /// </summary>
        [Theory]
        [InlineData(CustomFieldTypes.Boolean, "TRUE", "1")]
        [InlineData(CustomFieldTypes.Boolean, null, "0")]
        [InlineData(CustomFieldTypes.Float, "1,5", "1.5")]
        [InlineData(CustomFieldTypes.Float, "viel", "viel")]
        [InlineData(CustomFieldTypes.String, "1,5", "1,5")]
        public void SerializeForDBStoresTheInvariantForm(CustomFieldTypes type, string entered, string stored)
        {
            Assert.Equal(stored, Field(type).SerializeForDB(entered));
        }

        [Fact]
        public void SerializeForDBOutsideTheFiveSlotsThrows()
        {
            var field = Field(CustomFieldTypes.String);
            field.CustomFieldIndex = 6;

            // Assert.Throws matches the exact type, so index 6, past the five slots, must raise a
            // plain Exception rather than a subclass.
            Assert.Throws<System.Exception>(() => field.SerializeForDB("x", new Entity()));
        }

        /// <summary>
        /// Booleans show Ja for 1 and Nein for 0 or null; a unit follows after a space, but a null
        /// Integer value stays null instead of showing the unit alone.
        /// </summary>
        [Theory]
        [InlineData(CustomFieldTypes.Boolean, "1", null, "Ja")]
        [InlineData(CustomFieldTypes.Boolean, "0", null, "Nein")]
        [InlineData(CustomFieldTypes.Boolean, null, null, "Nein")]
        [InlineData(CustomFieldTypes.Integer, null, "Stk", null)]
        [InlineData(CustomFieldTypes.ComboBox, "rot", null, "rot")]
        [InlineData(CustomFieldTypes.String, "frei", "m", "frei m")]
        public void FormatValueShowsYesNoAndUnits(CustomFieldTypes type, string stored, string unit, string shown)
        {
            Assert.Equal(shown, Field(type, unit: unit).FormatValue(stored));
        }
    }
}
