/*
 * Maps application statuses to display colours and fetches the current user's applications,
 * received transcripts and important links with the shared token. Each fetch returns null when the
 * API answers with a non-success status and throws ApiException when the request itself fails.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BelreRa.Api.Model;
using BelreRa.Api.Model.Views;

namespace BelreRa.Mobile.DataAccess
{
  public static class ApplicationStatusProvider
  {
    public static string ApplicationStatusColour(ApplicationStatusView appStatus)
    {
      string stColour;
      // Only Status is read, so appStatus must be non-null.
      if ( appStatus.Status == BelreRa.Api.Model.Internal.ApplicationStatus.Statuses.ACCEPTED )
      {
        stColour = "#45E34E";//Green
      }
      else if ( appStatus.Status == BelreRa.Api.Model.Internal.ApplicationStatus.Statuses.APPLIED )
      {
        stColour = "#4195D9"; //Blue
      }
      else
      {
        // Any status other than ACCEPTED or APPLIED falls through to this colour.
        stColour = "#ED522C";// Orange
      }

      return stColour;
    }

    /// <summary>
    /// Gets the list of Applications for the current user.
    /// This makes a call to APIPaths.GetStudentApplicationsPath.
    /// </summary>
    /// <returns>The application statuses.</returns>
    public static async Task<IList<ApplicationStatusView>> GetApplicationStatuses()
    {
      // ConfigureAwait(false) means the continuation does not return to the caller's
      // synchronization context.
      IList<ApplicationStatusView> applications = await ApiCommunicator.Instance.GetModelData<IList<ApplicationStatusView>>(APIPaths.GetStudentApplicationsPath(), AppUser.Instance.Token).ConfigureAwait(false);
      return applications;
    }

    public static async Task<IList<EducationTranscript>> GetRecievedTranscripts()
    {
      IList<EducationTranscript> transcripts = await ApiCommunicator.Instance.GetModelData<IList<EducationTranscript>>(APIPaths.GetStudentTranscriptPath(), AppUser.Instance.Token).ConfigureAwait(false);
      return transcripts;
    }

    public static async Task<IList<ApplicantImportantLink>> GetApplicantImportantLinks()
    {
      IList<ApplicantImportantLink> importantLinks = await ApiCommunicator.Instance.GetModelData<IList<ApplicantImportantLink>>(APIPaths.GetApplicantImportantLinks(), AppUser.Instance.Token).ConfigureAwait(false);
      return importantLinks;
    }
  }
}
