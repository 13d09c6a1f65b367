/*
 * Describes a custom field whose type, required flag, unit, description and summable flag are
 * plain settable properties, and validates the value held in an entity's slot for this field.
 */
using ZenroTia.Model;

namespace ELVIFEN.PortableBase
{
    public class ClientSideCustomFieldDescription : CustomFieldDescriptionBase
    {
        public override CustomFieldTypes CustomFieldType { get; set; }

        public override bool Required { get; set; }
      
        public override string Unit { get; set; }

        public override string Description { get; set; }

        /// <summary>
        /// Reads the slot chosen by CustomFieldIndex, so an index outside 1 to 5 throws before
        /// validation.
        /// </summary>
        public bool Validate(ICustomFieldEntity entity, bool expectDbFormat, ref string validationError)
        {
            return base.Validate(GetCustomFieldValue(entity), expectDbFormat, ref validationError);
        }


        public override bool Summable { get; set; }
    }
}
