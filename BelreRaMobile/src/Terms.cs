/*
 * Keeps the current and next term in static fields, filled from the unauthenticated current-terms
 * endpoint.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BelreRa.Api.Model;

namespace BelreRa.Mobile
{
  public class Terms
  {
    public static Term CurrentTerm;
    public static Term NextTerm;

    public static async Task<bool> FetchCurrentAndNextTerm()
    {
      IList<Term> terms = null;

      try
      {
        terms = await ApiCommunicator.Instance.GetModelData<IList<Term>>(APIPaths.API_GET_CURRENT_TERMS).ConfigureAwait(false);
      }
      catch
      {
      }

      // Failures are swallowed and fewer than two terms changes nothing, so this still returns
      // true if an earlier call filled both fields; the first two entries are taken in API order.
      if ( terms != null && terms.Count >= 2 )
      {
        CurrentTerm = terms[0];
        NextTerm = terms[1];
      }

      return ( CurrentTerm != null && NextTerm != null );
    }
  }
}
