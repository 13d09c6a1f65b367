/*
 * Pairs an error message with the name of the property it concerns.
 */
namespace Data_Layer.Data_Objects
{
    public struct ValidationError
    {
        public string ErrorMessage;
        public string PropertyName;
    }
}
