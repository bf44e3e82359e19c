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
	}

	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public partial class Service : ContextWrapper
	{
		public Service () : base ((Context) null) { }

		public virtual void OnCreate () { }
	}

	// Shown dialogs are on the host's screen (Host.OpenDialog) until dismissed; AlertDialog and
	// DatePickerDialog describe themselves and take presses.
	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public partial class Dialog : Java.Lang.Object, IDialogInterface, StandIn.IScreenDialog
	{
		public Dialog (Context context) => Context = context;

		public Context Context { get; }
		public bool IsShowing { get; private set; }
		public string Title { get; private set; }
		public bool Cancelable { get; private set; } = true;

		public virtual void SetTitle (string title) => Title = title;
		public void SetCancelable (bool flag) => Cancelable = flag;

		public virtual void Show ()
		{
			if (IsShowing)
				return;
			IsShowing = true;
			StandIn.Host.ShowDialog (this);
		}

		public virtual void Dismiss ()
		{
			if (!IsShowing)
				return;
			IsShowing = false;
			StandIn.Host.DismissDialog (this);
		}

		public virtual void Cancel () => Dismiss ();

		// The screen: the title; "cancel" is the back key.
		public virtual string Describe () => Title ?? "";

		public virtual void Press (string which)
		{
			if (which != "cancel")
				throw new StandIn.MisfitException ("This dialog has no button \"" + which + "\"");
			if (Cancelable)
				Cancel ();
		}
	}

	// Only a type here: no code makes one.
	[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
	public sealed partial class PendingIntent : Java.Lang.Object { }

	[AttributeUsage (AttributeTargets.Class)]
	public sealed partial class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public string Theme { get; set; }
		public bool MainLauncher { get; set; }
		public bool NoHistory { get; set; }
		public ScreenOrientation ScreenOrientation { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed partial class ServiceAttribute : Attribute
	{
		public bool Exported { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
	public sealed partial class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute (string [] actions) { }
	}
}
