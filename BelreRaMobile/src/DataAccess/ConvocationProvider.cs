/*
 * Holds the current student's convocation and its academic program, both fetched from the API with
 * the signed-in user's token, and derives RSVP flags from the convocation's dates.
 * FetchConvocationData must succeed before FetchProgramData, GetProgramDescription or
 * GetRSVPComments are used, because those read the loaded objects.
 */
using System;
using System.Threading.Tasks;
using BelreRa.Api.Model;

namespace BelreRa.Mobile.DataAccess
{
    public class ConvocationProvider
    {
        public Convocation Convocation { get; set; }
        public AcadProg AcadProg { get; set; }

        public bool RsvpConvocationAvailableToStudent { get { return Convocation != null; } }

        /// <summary>
        /// Both date checks use local DateTime.Now and are false when no convocation is loaded.
        /// With an open date of yesterday and a cutoff of tomorrow, both are true.
        /// </summary>
        public bool ConvocationOpenDateValid { get { return RsvpConvocationAvailableToStudent && Convocation.RsvpOpenDate <= DateTime.Now; } }
        public bool ConvocationCutoffDateValid { get { return RsvpConvocationAvailableToStudent && Convocation.RsvpCutoffDate >= DateTime.Now; } }

        public bool StudentHasSubmittedRSVP { get { return RsvpConvocationAvailableToStudent && Convocation.ConvocationRSVP != null; } }

        public async Task<bool> FetchConvocationData()
        {
            // Cleared first so that a failed fetch leaves every flag false instead of describing
            // the earlier convocation.
            Convocation = null;
            Convocation convoc = await ApiCommunicator.Instance.GetModelData<Convocation>(APIPaths.GetStudentConvocationPath(), AppUser.Instance.Token).ConfigureAwait(false);
            Convocation = convoc;
            return Convocation != null;

        }

        public async Task<bool> FetchProgramData()
        {
            AcadProg = null;
            // Needs Convocation loaded, because the program code comes from it.
            AcadProg acadProg = await ApiCommunicator.Instance.GetModelData<AcadProg>("programs/" + Convocation.ProgramCode, AppUser.Instance.Token).ConfigureAwait(false);
            AcadProg = acadProg;
            return AcadProg != null;
        }

        public async Task<bool> SubmitConvocationRSVP(ConvocationRSVP convocationRSVP)
        {
            return await ApiCommunicator.Instance.PostModelData(APIPaths.GetStudentConvocationRsvpPath(), convocationRSVP, AppUser.Instance.Token).ConfigureAwait(false);
        }

        public string GetProgramDescription()
        {
            return AcadProg.ProgramCode + " " + AcadProg.Description;
        }

        public string GetRSVPComments()
        {
            return Convocation.Comments;
        }
    }
}
