// Stand-in of the Android platform (no Android runs here): Java strings and char sequences, backed by .NET strings.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	public partial interface ICharSequence : IJavaObject, IJavaPeerable
	{
		char CharAt (int index);
		int Length ();
		ICharSequence SubSequenceFormatted (int start, int end);
		string ToString ();
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object, ICharSequence
	{
		readonly string value;

		public String (string s) => value = s ?? throw new ArgumentNullException (nameof (s));

		public char CharAt (int index) => value [index];
		public int Length () => value.Length;
		public ICharSequence SubSequenceFormatted (int start, int end) => new String (value.Substring (start, end - start));
		public override string ToString () => value;
		public override bool Equals (object obj) => obj is String s && s.value == value;
		public override int GetHashCode () => value.GetHashCode ();
	}

	[Register ("java/lang/StringBuilder", DoNotGenerateAcw = true)]
	public sealed partial class StringBuilder : Object, ICharSequence
	{
		readonly System.Text.StringBuilder sb = new System.Text.StringBuilder ();

		public StringBuilder () { }
		public StringBuilder (string s) => sb.Append (s);

		public StringBuilder Append (string s) { sb.Append (s); return this; }
		public char CharAt (int index) => sb [index];
		public int Length () => sb.Length;
		public ICharSequence SubSequenceFormatted (int start, int end) => new String (sb.ToString (start, end - start));
		public override string ToString () => sb.ToString ();
	}
}
