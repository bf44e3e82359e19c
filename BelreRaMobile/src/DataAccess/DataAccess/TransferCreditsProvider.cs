/*
 * Loads transfer-credit data for the signed-in user. Transcripts are kept on the instance, while
 * grades are fetched per external organization and returned without being stored.
 */
using System;
using System.Collections.Generic; 
using System.Threading.Tasks;
using BelreRa.Api.Model;

namespace BelreRa.Mobile.DataAccess.DataAccess
{
    public class TransferCreditsProvider
    {
        /// <summary>
        /// Null until a fetch returns data, and reset to null at the start of every fetch.
        /// </summary>
        public IList<TransferCreditTranscript> TransferCreditTranscripts { get; private set; }

        #region methods
        public async Task<bool> FetchTransferCreditTranscripts()
        {
            // Clearing first means a failed or thrown fetch leaves null here, not the previous
            // list.
            TransferCreditTranscripts = null;
            TransferCreditTranscripts = await ApiCommunicator.Instance.GetModelData<IList<TransferCreditTranscript>>("student/transfercredits", AppUser.Instance.Token);
            // True when the API returned a list, even an empty one.
            return TransferCreditTranscripts is not null;
        }

        public async Task<IList<TransferCreditGrade>> GetTransferCreditGrades(string externalOrganizationId)
        {
            return await ApiCommunicator.Instance.GetModelData<IList<TransferCreditGrade>>(APIPaths.GetTransferCreditGrades(externalOrganizationId), AppUser.Instance.Token);
        }
        #endregion
    }
}
