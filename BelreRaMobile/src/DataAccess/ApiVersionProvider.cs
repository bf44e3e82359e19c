using System;
using System.Threading.Tasks;

namespace BelreRa.Mobile.DataAccess
{
    public static class ApiVersionProvider
    {
        /// <summary>
        /// Compared as a string, so "6.0" does not match.
        /// </summary>
        public const string API_EXPECTED_VERSION = "6";

        /// <summary>
        /// Retrieves and verifies the version of the API
        /// Throws ApiException if no version could be retrieved
        /// </summary>
        public static async Task<bool> VerifyApiVersion()
      {
        // No token, so this works before sign-in.
        BelreRa.Api.Model.Version apiVersion = await ApiCommunicator.Instance.GetModelData<BelreRa.Api.Model.Version>(APIPaths.API_GET_VERSION);
        if ( apiVersion == null )
        {
            // A non-success status and a null body are both reported as maintenance.
            throw new ApiException("The service is currently down for maintenance");
        }

          // False means the server answered but the version differs; the caller decides what to
          // do.
          return apiVersion.VersionNumber == API_EXPECTED_VERSION;
        }
    }
}
