using Microsoft.AspNetCore.Http;

namespace BelreRa.Api.Model
{
    /// <summary>
    /// A model for profile photo submissions.
    /// </summary>
    public class PhotoSubmissionPostModel
    {
        #region Enums

        /// <summary>
        /// The campus to reformat the image for.
        /// </summary>
        public enum Campuses
        {
            /// <summary>
            /// The Welland Campus.
            /// </summary>
            Welland = 1,
            /// <summary>
            /// The NOTL Campus.
            /// </summary>
            NOTL = 2,
        }

        #endregion Enums

        #region Properties

        /// <summary>
        /// The photo data array.
        /// </summary>
        public byte[]? PhotoData { get; set; }

        /// <summary>
        /// The campus to reformat the image for.
        /// </summary>
        public Campuses Campus { get; set; }

        #endregion Properties
    }
}
