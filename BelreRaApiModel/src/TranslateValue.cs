namespace BelreRa.Api.Model
{
    /// <summary>
    /// A public facing representation of a string mapping, e.g. a Key value pair.
    /// Should only be used for Read ONLY operations, and specific to getting translations for a given language.
    /// This limits risk of modifying Arbitrary Messages (e.g. marketing emails)
    /// </summary>
    public class TranslateValue
    {

        /// <summary>
        /// Full constructor TranslateValue
        /// </summary>
        /// <param name="key">The key to map</param>
        /// <param name="value">The translated value</param>
        public TranslateValue(string key, string value)
        {
            // Key and value are stored exactly as passed, with no null check.
            Key = key;
            Value = value;
        }

        /// <summary>
        /// The key to lookup
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// The translated value
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// This overload allows this object to be fed directly into any arbitrary function expecting a string.
        /// </summary>
        /// <returns>The value attribute</returns>
        public override string ToString()
        {
            // Returns Value unchanged, so a null Value makes ToString return null. String
            // concatenation and interpolation then render it as empty text.
            return Value;
        }
    }
}
