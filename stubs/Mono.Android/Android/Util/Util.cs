// Stand-in of the Android platform (no Android runs here): IAttributeSet and Log (errors go to stderr).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Util
{
	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	public partial interface IAttributeSet : IJavaObject, IJavaPeerable
	{
		string PositionDescription { get; }
		string GetAttributeValue (string @namespace, string name);
		bool GetAttributeBooleanValue (string @namespace, string attribute, bool defaultValue);
		int GetAttributeIntValue (string @namespace, string attribute, int defaultValue);
	}

	public static partial class Log
	{
		public static int Error (string tag, string msg)
		{
			Console.Error.WriteLine ($"[E/{tag}] {msg}");
			return 0;
		}
	}
}
