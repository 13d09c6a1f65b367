using Newtonsoft.Json;

namespace ZenroTia
{
    public static class JsonExtensions
    {
        /// <summary>
        /// Fills the object from the JSON through its property setters and returns it as T.
        /// </summary>
        public static T FromJson<T>(this object target, string json)
        {
            JsonConvert.PopulateObject(json, target);
            return (T)target;
        }
    }
}
