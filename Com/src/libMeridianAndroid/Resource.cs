/*
 * Exposes the inherited designer resource identifiers under this namespace through an empty
 * subclass.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace libMeridianAndroid
{
	public class Resource : global::_Microsoft.Android.Resource.Designer.Resource
	{
	}
}
