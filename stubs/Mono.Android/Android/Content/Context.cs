// Stand-in of the Android platform (no Android runs here): Context and ContextWrapper, served by the host.
using System;
using Android.Content.PM;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object
	{
		public const string NotificationService = "notification";
		static readonly Lazy<Java.Lang.Object> notifications = new Lazy<Java.Lang.Object> (() => (Java.Lang.Object) Activator.CreateInstance (typeof (Android.App.NotificationManager), true));
		static ContentResolver resolver;
		static Resources.Theme theme;

		protected Context () { }
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual Context ApplicationContext => StandIn.Host.Application;
		public virtual ContentResolver ContentResolver => resolver ??= new ContentResolver (this);
		public virtual Resources Resources => Resources.App;
		public virtual AssetManager Assets => AssetManager.App;
		public virtual Resources.Theme Theme => theme ??= new Resources.Theme ();

		public int GetColor (int id) => Resources.GetColor (id);

		public virtual Permission CheckSelfPermission (string permission) => StandIn.Host.IsGranted (permission) ? Permission.Granted : Permission.Denied;

		public virtual void StartActivity (Intent intent) => StandIn.Host.StartActivity (null, intent, -1);
		public void StartActivity (Type type) => StartActivity (new Intent (this, type));

		public virtual ISharedPreferences GetSharedPreferences (string name, FileCreationMode mode) => StandIn.SharedPreferences.Get (name);

		// The one service the app asks for: the notification manager.
		public virtual Java.Lang.Object GetSystemService (string name) => name == NotificationService ? notifications.Value : null;
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public partial class ContextWrapper : Context
	{
		/// <summary>
		/// The base context is dropped in this stub, so nothing is delegated to it, unlike
		/// Android's ContextWrapper, which forwards its calls to that base.
		/// </summary>
		public ContextWrapper (Context @base) { }
		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public enum FileCreationMode { Private = 0 }
}

namespace Android.Content.PM
{
	public enum Permission { Denied = -1, Granted = 0 }

	public enum ScreenOrientation { Portrait = 1 }
}
