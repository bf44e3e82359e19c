/*
 * Stateless helpers that fetch the student's final grades by term, their awards and their
 * graduated credentials. Each is a single API read authorized with the signed-in user's token, and
 * the result is returned as received.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BelreRa.Api.Model;


namespace BelreRa.Mobile.DataAccess
{
    public static class GradesProvider
    {

        public static async Task<IList<FinalGradeTerm>> GetFinalGrades()
        {
            return await ApiCommunicator.Instance.GetModelData<IList<FinalGradeTerm>>(APIPaths.GetStudentGradesPath(), AppUser.Instance.Token).ConfigureAwait(false);
        }

        public static async Task<IList<Award>> GetAwards()
        {
            return await ApiCommunicator.Instance.GetModelData<IList<Award>>(APIPaths.GetStudentAwardsPath(), AppUser.Instance.Token).ConfigureAwait(false);
        }

        public static async Task<IList<Credential>> GetGradData()
        {
            return await ApiCommunicator.Instance.GetModelData<IList<Credential>>(APIPaths.GetStudentGraduatedPlansPath(), AppUser.Instance.Token).ConfigureAwait(false);
        }
    }
}
