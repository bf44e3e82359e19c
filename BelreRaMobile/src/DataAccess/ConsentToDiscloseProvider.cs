/*
 * Reads and updates the user's consent-to-disclose records through the API using the shared token.
 */
using BelreRa.Api.Model;
using BelreRa.Api.Model.Views;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace BelreRa.Mobile.DataAccess
{
  public class ConsentToDiscloseProvider
  {
    public async Task<ConsentToDiscloseViewModel> GetConsentToDiscloseViewModel()
    {
      ConsentToDiscloseViewModel consentModel = await ApiCommunicator.Instance.GetModelData<ConsentToDiscloseViewModel>(APIPaths.API_CONSENT_TO_DISCLOSE, AppUser.Instance.Token);
      // A non-success response becomes an ApiException, so callers never receive null.
      if ( consentModel == null )
      {
        throw new ApiException("Unexpected response from server");
      }

      return consentModel;
    }

    public async Task<bool> SubmitConsentToDisclose(ConsentToDisclose consentToDisclose)
    {
      return await ApiCommunicator.Instance.PostModelData(APIPaths.API_CONSENT_TO_DISCLOSE, consentToDisclose, AppUser.Instance.Token);
    }

    public async Task<bool> RescindConsent(int requestId)
    {
      // A null model makes PerformPost send the request with no body.
      return await ApiCommunicator.Instance.PostModelData(APIPaths.GetPostRescindConsentToDisclose(requestId), (object)null, AppUser.Instance.Token);
    }
  }
}
