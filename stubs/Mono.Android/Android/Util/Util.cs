// Stand-in of the Android platform (no Android runs here): IAttributeSet and Log (errors and warnings go to stderr).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Util
{
	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	public partial interface IAttributeSet : IJavaObject, IJavaPeerable
	{
		int AttributeCount { get; }
		string IdAttribute { get; }
		string PositionDescription { get; }
		string GetAttributeName (int index);
		string GetAttributeNamespace (int index);
		string GetAttributeValue (int index);
		string GetAttributeValue (string @namespace, string name);
		bool GetAttributeBooleanValue (string @namespace, string attribute, bool defaultValue);
		int GetAttributeIntValue (string @namespace, string attribute, int defaultValue);
		int GetAttributeResourceValue (string @namespace, string attribute, int defaultValue);
	}

	public static partial class Log
	{
		public static int Error (string tag, string msg) => Write ("E", tag, msg);
		public static int Error (string tag, string msg, Java.Lang.Throwable tr) => Write ("E", tag, msg + " " + tr);
		public static int Warn (string tag, string msg) => Write ("W", tag, msg);
		public static int Info (string tag, string msg) => 0;
		public static int Debug (string tag, string msg) => 0;
		public static int Verbose (string tag, string msg) => 0;

		static int Write (string level, string tag, string msg)
		{
			Console.Error.WriteLine ($"[{level}/{tag}] {msg}");
			return 0;
		}
	}
}
