/*
 * Fetches the current user's advisors with the shared token and keeps the list in Advisors.
 */
using BelreRa.Api.Model;
using BelreRa.Mobile;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace BelreRa.Mobile.DataAccess
{
  public class AdvisorProvider
  {
    public IList<Advisor> Advisors { get; private set; }

    /// <summary>
    /// Asynchronously fetches the advisors for the current user
    /// </summary>
    /// <exception cref="BelreRa.Mobile.ApiException"></exception>
    public async Task<bool> FetchAdvisors()
    {
      // Cleared first so a failed or throwing fetch never leaves an earlier list looking current.
      Advisors = null;
      Advisors = await ApiCommunicator.Instance.GetModelData<IList<Advisor>>(APIPaths.GetStudentAdvisorsPath(), AppUser.Instance.Token);

      return Advisors != null;
    }
  }
}
