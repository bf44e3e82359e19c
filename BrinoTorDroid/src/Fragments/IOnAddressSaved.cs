/*
 * Callback reporting a saved address and whether it was modified.
 */
using BelreRa.Api.Model;

namespace BrinoTor.Droid.Fragments
{
    public interface IOnAddressSaved
    {
        void OnAddressSaved(Address Address, bool modified);
    }
}
