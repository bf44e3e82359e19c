/*
 * Callback receiving the placemark chosen in a wayfinding search.
 */
namespace BrinoTor.Droid.Fragments
{
    public interface IWayfindingSearchPlacemarkSelected
    {
        void OnSearchPlacemarkSelected(Com.Sysanex.Meridian.Editor.Placemark selectedPlacemark);
    }
}
