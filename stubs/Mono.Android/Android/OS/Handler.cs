// Stand-in of the Android platform (no Android runs here): Build and AsyncTask.
using System;
using Android.Runtime;

namespace Android.OS
{
	public enum BuildVersionCodes { O = 26, Tiramisu = 33 }

	public static partial class Build
	{
		public static partial class VERSION
		{
			public static BuildVersionCodes SdkInt => BuildVersionCodes.Tiramisu;
		}
	}

	// Only a base for the bindings' tasks: nothing executes one.
	[Register ("android/os/AsyncTask", DoNotGenerateAcw = true)]
	public abstract partial class AsyncTask : Java.Lang.Object
	{
		public AsyncTask () { }
		protected AsyncTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		protected abstract Java.Lang.Object DoInBackground (params Java.Lang.Object [] native_parms);
		protected virtual void OnPostExecute (Java.Lang.Object result) { }
	}
}
