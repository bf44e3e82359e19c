// Stand-in of the Android platform (no Android runs here): Intent, ComponentName and the activity flags.
using System;
using System.Collections.Generic;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
	[Flags]
	public enum ActivityFlags
	{
		GrantReadUriPermission = 0x1,
		GrantWriteUriPermission = 0x2,
		ClearTask = 0x8000,
		ClearTop = 0x4000000,
		NewTask = 0x10000000,
		SingleTop = 0x20000000,
		NoHistory = 0x40000000,
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object, IParcelable
	{
		public const string ActionMain = "android.intent.action.MAIN";
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionGetContent = "android.intent.action.GET_CONTENT";
		public const string ActionPick = "android.intent.action.PICK";
		public const string ActionOpenDocument = "android.intent.action.OPEN_DOCUMENT";
		public const string ActionSend = "android.intent.action.SEND";
		public const string ActionSendto = "android.intent.action.SENDTO";
		public const string ActionDial = "android.intent.action.DIAL";
		public const string ActionChooser = "android.intent.action.CHOOSER";
		public const string CategoryLauncher = "android.intent.category.LAUNCHER";
		public const string CategoryDefault = "android.intent.category.DEFAULT";
		public const string CategoryOpenable = "android.intent.category.OPENABLE";
		public const string ExtraStream = "android.intent.extra.STREAM";
		public const string ExtraText = "android.intent.extra.TEXT";
		public const string ExtraSubject = "android.intent.extra.SUBJECT";
		public const string ExtraEmail = "android.intent.extra.EMAIL";
		public const string ExtraTitle = "android.intent.extra.TITLE";
		public const string ExtraIntent = "android.intent.extra.INTENT";

		readonly List<string> categories = new List<string> ();

		public Intent () { }
		public Intent (Context packageContext, Type type) => Component = new ComponentName (packageContext, type);
		public Intent (string action) => Action = action;
		public Intent (string action, Android.Net.Uri uri) { Action = action; Data = uri; }
		public Intent (Intent o)
		{
			Action = o.Action; Data = o.Data; Type = o.Type; Flags = o.Flags; Component = o.Component;
			categories.AddRange (o.categories);
			Extras.PutAll (o.Extras);
		}
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Action { get; private set; }
		public Android.Net.Uri Data { get; private set; }
		public string Type { get; private set; }
		public ActivityFlags Flags { get; private set; }
		public ComponentName Component { get; private set; }
		public Bundle Extras { get; } = new Bundle ();
		public ICollection<string> Categories => categories;

		public Intent SetAction (string action) { Action = action; return this; }
		public Intent SetData (Android.Net.Uri data) { Data = data; return this; }
		public Intent SetType (string type) { Type = type; return this; }
		public Intent SetDataAndType (Android.Net.Uri data, string type) { Data = data; Type = type; return this; }
		public Intent AddFlags (ActivityFlags flags) { Flags |= flags; return this; }
		public Intent SetFlags (ActivityFlags flags) { Flags = flags; return this; }
		public Intent AddCategory (string category) { categories.Add (category); return this; }
		public Intent SetComponent (ComponentName component) { Component = component; return this; }
		public Intent SetClass (Context packageContext, Type type) { Component = new ComponentName (packageContext, type); return this; }

		public Intent PutExtra (string name, string value) { Extras.PutString (name, value); return this; }
		public Intent PutExtra (string name, int value) { Extras.PutInt (name, value); return this; }
		public Intent PutExtra (string name, long value) { Extras.PutLong (name, value); return this; }
		public Intent PutExtra (string name, bool value) { Extras.PutBoolean (name, value); return this; }
		public Intent PutExtra (string name, double value) { Extras.PutDouble (name, value); return this; }
		public Intent PutExtra (string name, string [] value) { Extras.PutStringArray (name, value); return this; }
		public Intent PutExtra (string name, IParcelable value) { Extras.PutParcelable (name, value); return this; }
		public Intent PutExtra (string name, Bundle value) { Extras.PutBundle (name, value); return this; }
		public Intent PutExtras (Bundle extras) { Extras.PutAll (extras); return this; }

		public bool HasExtra (string name) => Extras.ContainsKey (name);
		public string GetStringExtra (string name) => Extras.GetString (name);
		public int GetIntExtra (string name, int defaultValue) => Extras.GetInt (name, defaultValue);
		public long GetLongExtra (string name, long defaultValue) => Extras.GetLong (name, defaultValue);
		public bool GetBooleanExtra (string name, bool defaultValue) => Extras.GetBoolean (name, defaultValue);
		public double GetDoubleExtra (string name, double defaultValue) => Extras.GetDouble (name, defaultValue);
		public string [] GetStringArrayExtra (string name) => Extras.GetStringArray (name);
		public Java.Lang.Object GetParcelableExtra (string name) => Extras.GetParcelable (name);
		public Bundle GetBundleExtra (string name) => Extras.GetBundle (name);

		// Every action the host answers (camera, gallery, browser...) or an app activity resolves.
		public ComponentName ResolveActivity (PackageManager pm) => Component ?? new ComponentName ("android", Action ?? "");

		public static Intent CreateChooser (Intent target, string title)
			=> new Intent (ActionChooser).PutExtra (ExtraIntent, target).PutExtra (ExtraTitle, title);

		public override string ToString () => "Intent { " + (Action ?? Component?.ClassName) + (Data != null ? " " + Data : "") + " }";
	}

	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed partial class ComponentName : Java.Lang.Object
	{
		public ComponentName (string pkg, string cls) { PackageName = pkg; ClassName = cls; }
		public ComponentName (Context pkg, Type cls) : this (StandIn.Host.PackageName, cls.FullName) => Type = cls;

		public string PackageName { get; }
		public string ClassName { get; }
		public string ShortClassName => ClassName;
		internal Type Type { get; }
	}
}
