// Stand-in of the Android platform (no Android runs here): dialog interfaces, click arguments and shared preferences.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	public enum DialogButtonType { Positive = -1, Negative = -2, Neutral = -3 }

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

	[Register ("android/content/DialogInterface$OnCancelListener", DoNotGenerateAcw = true)]
	public partial interface IDialogInterfaceOnCancelListener : IJavaObject, IJavaPeerable
	{
		void OnCancel (IDialogInterface dialog);
	}

	[Register ("android/content/DialogInterface$OnDismissListener", DoNotGenerateAcw = true)]
	public partial interface IDialogInterfaceOnDismissListener : IJavaObject, IJavaPeerable
	{
		void OnDismiss (IDialogInterface dialog);
	}

	public partial class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs (int which) => Which = which;
		public int Which { get; }
	}

	[Register ("android/content/SharedPreferences", DoNotGenerateAcw = true)]
	public partial interface ISharedPreferences : IJavaObject, IJavaPeerable
	{
		IDictionary<string, object> All { get; }
		bool Contains (string key);
		ISharedPreferencesEditor Edit ();
		bool GetBoolean (string key, bool defValue);
		float GetFloat (string key, float defValue);
		int GetInt (string key, int defValue);
		long GetLong (string key, long defValue);
		string GetString (string key, string defValue);
	}

	[Register ("android/content/SharedPreferences$Editor", DoNotGenerateAcw = true)]
	public partial interface ISharedPreferencesEditor : IJavaObject, IJavaPeerable
	{
		void Apply ();
		ISharedPreferencesEditor Clear ();
		bool Commit ();
		ISharedPreferencesEditor PutBoolean (string key, bool value);
		ISharedPreferencesEditor PutFloat (string key, float value);
		ISharedPreferencesEditor PutInt (string key, int value);
		ISharedPreferencesEditor PutLong (string key, long value);
		ISharedPreferencesEditor PutString (string key, string value);
		ISharedPreferencesEditor Remove (string key);
	}
}
