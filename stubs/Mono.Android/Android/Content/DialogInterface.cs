// Stand-in of the Android platform (no Android runs here): dialog interfaces, click arguments and shared preferences.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/DialogInterface", DoNotGenerateAcw = true)]
	public partial interface IDialogInterface : IJavaObject, IJavaPeerable
	{
		void Cancel ();
		void Dismiss ();
	}

	[Register ("android/content/DialogInterface$OnClickListener", DoNotGenerateAcw = true)]
	public partial interface IDialogInterfaceOnClickListener : IJavaObject, IJavaPeerable
	{
		void OnClick (IDialogInterface dialog, int which);
	}

	public partial class DialogClickEventArgs : EventArgs { }

	[Register ("android/content/SharedPreferences", DoNotGenerateAcw = true)]
	public partial interface ISharedPreferences : IJavaObject, IJavaPeerable
	{
		ISharedPreferencesEditor Edit ();
		string GetString (string key, string defValue);
	}

	[Register ("android/content/SharedPreferences$Editor", DoNotGenerateAcw = true)]
	public partial interface ISharedPreferencesEditor : IJavaObject, IJavaPeerable
	{
		void Apply ();
		ISharedPreferencesEditor PutString (string key, string value);
	}
}
