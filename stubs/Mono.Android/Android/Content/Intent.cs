// Stand-in of the Android platform (no Android runs here): Intent and ComponentName.
using System;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object, IParcelable
	{
		public const string ActionGetContent = "android.intent.action.GET_CONTENT";

		public Intent () { }
		public Intent (Context packageContext, Type type) => Component = new ComponentName (packageContext, type);
		public Intent (string action) => Action = action;

		public string Action { get; private set; }
		public Android.Net.Uri Data { get; private set; }
		public string Type { get; private set; }
		public ComponentName Component { get; private set; }
		public Bundle Extras { get; } = new Bundle ();

		/// <summary>
		/// SetData keeps any type set earlier, and SetType keeps the data; in Android each of these
		/// clears the other.
		/// </summary>
		public Intent SetData (Android.Net.Uri data) { Data = data; return this; }
		public Intent SetType (string type) { Type = type; return this; }

		public Intent PutExtra (string name, IParcelable value) { Extras.PutParcelable (name, value); return this; }

		public Java.Lang.Object GetParcelableExtra (string name) => Extras.GetParcelable (name);

		public override string ToString () => "Intent { " + (Action ?? Component?.ClassName) + (Data != null ? " " + Data : "") + " }";
	}

	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed partial class ComponentName : Java.Lang.Object
	{
		public ComponentName (Context pkg, Type cls) { ClassName = cls.FullName; Type = cls; }

		public string ClassName { get; }
		internal Type Type { get; }
	}
}
