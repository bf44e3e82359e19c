/*
 * A map marker listener that customises only placemarks whose TypeName contains "Unisex". For
 * those, it rewrites that word to "Gender Neutral" in the placemark's text fields and builds a
 * placemark marker from the result. Every other placemark gets null from MarkerForPlacemark.
 * Selected markers are returned unchanged, and the select, deselect and callout callbacks all
 * return false.
 */
using System;
using Android.Content;
using Com.Sysanex.Meridian.Editor;
using Com.Sysanex.Meridian.Maps;
using Object = Java.Lang.Object;

namespace BrinoTor.Droid
{
    public class WayfindingMarkerEventListener : Object, MapView.IMarkerEventListener
    {
        public Context Context { get; private set; }

        public WayfindingMarkerEventListener(Context context)
        {
            Context = context;
        }

        public Marker MarkerForPlacemark(Placemark placemark)
        {
            Marker marker = null;

            if (placemark.TypeName.Contains("Unisex"))
            {
                // The rename runs before the marker is built, so the marker shows the rewritten
                // text. Null fields are left as null.
                placemark.Description = PCifyRestroomNames(placemark.Description);
                placemark.Type = PCifyRestroomNames(placemark.Type);
                placemark.TypeCategory = PCifyRestroomNames(placemark.TypeCategory);
                placemark.Name = PCifyRestroomNames(placemark.Name);
                marker = new PlacemarkMarker.Builder(Context, placemark).Build();
            }
                
            return marker;
        }

        public Marker MarkerForSelectedMarker(Marker marker)
        {
            return marker;
        }

        public bool OnCalloutClick(Marker marker)
        {
            return false;
        }

        public bool OnMarkerDeselect(Marker marker)
        {
            return false;
        }

        public bool OnMarkerSelect(Marker marker)
        {
            return false;
        }

        string PCifyRestroomNames(string originalName)
        {
            // Replace is case-sensitive, so only the exact spelling "Unisex" changes; null input
            // returns null.
            return originalName?.Replace("Unisex", "Gender Neutral");
        }
    }
}
