// Stand-in of the Android platform (no Android runs here): how widgets read their XML attributes.
using Android.Util;

namespace Android.Widget
{
	internal static class WidgetAttrs
	{
		// android:name, else app:name, with @string/x resolved.
		internal static string Get (IAttributeSet attrs, string name)
		{
			if (attrs == null)
				return null;
			var value = attrs.GetAttributeValue (StandIn.XmlAttributeSet.AndroidNs, name) ?? attrs.GetAttributeValue (StandIn.XmlAttributeSet.AppNs, name);
			return value == null ? null : StandIn.Host.ResolveString (value);
		}

		internal static bool Bool (IAttributeSet attrs, string name, bool defaultValue)
		{
			var value = Get (attrs, name);
			return value == null ? defaultValue : value == "true";
		}

		internal static int Int (IAttributeSet attrs, string name, int defaultValue)
			=> int.TryParse (Get (attrs, name), out var value) ? value : defaultValue;
	}
}
