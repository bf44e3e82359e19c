/*
 * Loads the student's financial account from the API and sorts its terms on the device. The
 * account property is reset to null at the start of each fetch and stays null unless the fetch
 * returns an account.
 */
using System;
using System.Threading.Tasks;
using BelreRa.Api.Model;



namespace BelreRa.Mobile.DataAccess
{
    public class FinancialsProvider
    {
        public StudentAccountBusinessObject StudentAccount { get; private set; }

        public async Task<bool> FetchStudentAccountData()
        {
            StudentAccount = null;
            StudentAccountBusinessObject studentAcct = await ApiCommunicator.Instance.GetModelData<StudentAccountBusinessObject>(APIPaths.GetStudentFinancialAccountPath(), AppUser.Instance.Token).ConfigureAwait(false);
            StudentAccount = studentAcct;
            //Sort Terms locally
            if (StudentAccount != null)
            {
                StudentAccount.SortTerms();
            }
            return StudentAccount != null;
        }
    }
}
