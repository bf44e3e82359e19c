using System;

namespace BelreRa.Api.Model
{
    /// <summary>
    /// Contains data to manage a token for push notifications for a student.
    /// </summary>
    public class NotificationToken
    {
        #region Enums

        /// <summary>
        /// The platforms that pushed notifications are natively supported on.
        /// </summary>
        public enum Platforms
        {
            /// <summary>
            /// Android.
            /// </summary>
            ANDROID,

            /// <summary>
            /// iOS (iPhone).
            /// </summary>
            IOS
        }

        #endregion Enums

        #region Properties

        /// <summary>
        /// The notification token.
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// The platform the token is for.
        /// </summary>
        public Platforms Platform { get; set; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Convert the string code of a platform into a platform enum.
        /// </summary>
        /// <param name="platformCode">The code to convert</param>
        /// <returns>The platform enum that represents the string code.</returns>
        /// <exception cref="Exception">If the platform code isn't known and can't by converted.</exception>
        public static Platforms ToPlatformEnum(string platformCode)
        {
            // Codes are single upper-case letters and are matched case-sensitively. "a", an empty
            // string and null all reach the default branch and throw.
            switch (platformCode)
            {
                case "A": return Platforms.ANDROID;
                case "I": return Platforms.IOS;
                // A plain Exception is thrown, so callers can only catch it as Exception.
                default: throw new Exception($"Unknown platform for code: {platformCode}");
            }

        }

        /// <summary>
        /// Get the enum as a 1-character string.
        /// </summary>
        /// <returns>The string representation.</returns>
        /// <exception cref="Exception">If the platform isn't valid.</exception>
        public string PlatfomAsString()
        {
            // This is the inverse of ToPlatformEnum: "A" and "I" round-trip to the same enum
            // value. The default branch is reached only by an integer cast to Platforms outside
            // the two named members.
            switch (this.Platform)
            {
                case Platforms.ANDROID: return "A";
                case Platforms.IOS: return "I";
                default: throw new Exception("Invalid platform");
            }
        }

        #endregion Methods
    }
}
