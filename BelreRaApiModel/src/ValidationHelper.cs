using System.Text.RegularExpressions;

namespace BelreRa.Api.Model
{

    /// <summary>
    /// Helper class for misc validation helper functions.
    /// </summary>
    public static class ValidationHelper
    {

        #region Constants
        /// <summary>
        /// The pattern to which will group selected
        /// </summary>
        private const string MatchPhonePattern = @"^\(?([0-9]{3})\)?[-. ]?([0-9]{3})[-. ]?([0-9]{4})$";
        /// <summary>
        /// The replace pattern for phone numbers
        /// </summary>
        private const string ReplacePhonePattern = "$1$2$3";
        #endregion

        #region Methods
        /// <summary>
        /// This helper method will allow input of any phone number format,
        /// and output as continuous numbers without spaces or separators.
        /// </summary>
        /// <param name="phoneNumber">Phone number to object to clean up</param>
        /// <returns>String of only digits.</returns>
        public static string ConformPhoneNumber(string phoneNumber)
        {
            var r = new Regex(MatchPhonePattern, RegexOptions.IgnoreCase);
            // The anchored pattern rewrites only input that matches it whole. For example, "(555)
            // 123-4567" becomes "5551234567". Any other input is returned unchanged, and null
            // throws ArgumentNullException.
            return r.Replace(phoneNumber, ReplacePhonePattern);
        }

        /// <summary>
        /// Validate a string against a regex pattern
        /// </summary>
        /// <param name="regexString">The regex pattern to compare to</param>
        /// <param name="compareString">The string that should match the pattern</param>
        /// <returns>Whether the regex match succeeded</returns>
        public static bool IsRegexMatch(string regexString, string compareString)
        {
            // A new Regex is built on every call. An invalid pattern throws ArgumentException, and
            // a null compareString throws ArgumentNullException.
            var r = new Regex(regexString, RegexOptions.IgnoreCase);
            // Unanchored patterns succeed if they match anywhere in compareString.
            return r.IsMatch(compareString);
        }
        #endregion
    }
}
