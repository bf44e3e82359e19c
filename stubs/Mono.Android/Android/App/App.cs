// Stand-in of the Android platform (no Android runs here): Application, Service, Dialog (shown on the host's screen) and the manifest attributes.
using System;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : ContextWrapper
	{
		public Application () : base ((Context) null) { }
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static Context Context => StandIn.Host.Application;

		public virtual void OnCreate () { }
	}

	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public partial class Service : ContextWrapper
	{
		public Service () : base ((Context) null) { }
		protected Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Application Application => StandIn.Host.Application;

		public virtual void OnCreate () { }
		public virtual void OnDestroy () { }
		public virtual IBinder OnBind (Intent intent) => null;
		public void StopSelf () => OnDestroy ();
	}

	// Shown dialogs are on the host's screen (Host.OpenDialog) until dismissed; AlertDialog and
	// DatePickerDialog describe themselves and take presses.
	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public partial class Dialog : Java.Lang.Object, IDialogInterface, StandIn.IScreenDialog
	{
		bool created;
		View content;
		IDialogInterfaceOnDismissListener dismissListener;
		IDialogInterfaceOnCancelListener cancelListener;

		public Dialog (Context context) : this (context, 0) { }
		public Dialog (Context context, int themeResId) => Context = context;
		protected Dialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Context Context { get; }
		public bool IsShowing { get; private set; }
		public string Title { get; private set; }
		public bool Cancelable { get; private set; } = true;

		public event EventHandler ShowEvent;
		public event EventHandler DismissEvent;
		public event EventHandler CancelEvent;

		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnStart () { }
		protected virtual void OnStop () { }

		public virtual void SetTitle (string title) => Title = title;
		public void SetTitle (int titleId) => SetTitle (Context.GetString (titleId));
		public void SetCancelable (bool flag) => Cancelable = flag;
		public void SetCanceledOnTouchOutside (bool cancel) { }
		public void SetOnDismissListener (IDialogInterfaceOnDismissListener listener) => dismissListener = listener;
		public void SetOnCancelListener (IDialogInterfaceOnCancelListener listener) => cancelListener = listener;

		public void SetContentView (int layoutResID) => content = LayoutInflater.From (Context).Inflate (layoutResID, null);
		public void SetContentView (View view) => content = view;
		public View FindViewById (int id) => content?.FindViewById (id);
		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

		public void Create ()
		{
			if (created)
				return;
			created = true;
			OnCreate (null);
		}

		public virtual void Show ()
		{
			if (IsShowing)
				return;
			Create ();
			IsShowing = true;
			OnStart ();
			StandIn.Host.ShowDialog (this);
			ShowEvent?.Invoke (this, EventArgs.Empty);
		}

		public void Hide () => StandIn.Host.DismissDialog (this);

		public virtual void Dismiss ()
		{
			if (!IsShowing)
				return;
			IsShowing = false;
			StandIn.Host.DismissDialog (this);
			OnStop ();
			DismissEvent?.Invoke (this, EventArgs.Empty);
			dismissListener?.OnDismiss (this);
		}

		public virtual void Cancel ()
		{
			CancelEvent?.Invoke (this, EventArgs.Empty);
			cancelListener?.OnCancel (this);
			Dismiss ();
		}

		// The screen: the title and the texts of the content view; "cancel" is the back key.
		public virtual string Describe () => (Title ?? "") + (content != null ? "\n" + StandIn.Host.DescribeTree (content) : "");

		public virtual void Press (string which)
		{
			if (which != "cancel")
				throw new ArgumentException ("This dialog has no button \"" + which + "\"");
			if (Cancelable)
				Cancel ();
		}
	}

	[Flags]
	public enum PendingIntentFlags { OneShot = 0x40000000, NoCreate = 0x20000000, CancelCurrent = 0x10000000, UpdateCurrent = 0x8000000, Immutable = 0x4000000, Mutable = 0x2000000 }

	// An intent to be sent later (a tapped notification): the host keeps the intent.
	[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
	public sealed partial class PendingIntent : Java.Lang.Object
	{
		internal PendingIntent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		PendingIntent (Intent intent) => Intent = intent;

		internal Intent Intent { get; }

		public static PendingIntent GetActivity (Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent (intent);

		public void Send () => StandIn.Host.StartActivity (null, Intent, -1);
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed partial class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public string Name { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
		public bool MainLauncher { get; set; }
		public bool NoHistory { get; set; }
		public bool Exported { get; set; }
		public ScreenOrientation ScreenOrientation { get; set; }
		public ConfigChanges ConfigurationChanges { get; set; }
		public LaunchMode LaunchMode { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed partial class ServiceAttribute : Attribute
	{
		public string Name { get; set; }
		public bool Exported { get; set; }
		public bool Enabled { get; set; } = true;
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
	public sealed partial class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute (string [] actions) => Actions = actions;
		public string [] Actions { get; }
		public string [] Categories { get; set; }
		public string DataScheme { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed partial class ApplicationAttribute : Attribute
	{
		public string Label { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
	}
}

namespace Android.OS
{
	[Register ("android/os/IBinder", DoNotGenerateAcw = true)]
	public partial interface IBinder : Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable { }
}
