// Stand-in of the Android platform (no Android runs here): text - spanned strings, text change arguments, movement methods, spans.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;

namespace Android.Text
{
	public enum SpanTypes { ExclusiveInclusive = 34 }

	[Register ("android/text/Spanned", DoNotGenerateAcw = true)]
	public partial interface ISpanned : ICharSequence { }

	// The text only: spans are checked but not kept (the text screen shows only the text).
	[Register ("android/text/SpannableString", DoNotGenerateAcw = true)]
	public partial class SpannableString : Java.Lang.Object, ISpanned
	{
		readonly string text;

		public SpannableString (ICharSequence source) => text = source?.ToString () ?? "";
		public SpannableString (string source) => text = source ?? "";

		public int Length () => text.Length;
		public override string ToString () => text;

		public void SetSpan (Java.Lang.Object what, int start, int end, SpanTypes flags)
		{
			// Every bad range gets one message and a .NET IndexOutOfRangeException, while Android
			// throws java.lang.IndexOutOfBoundsException with a message for each case, such as
			// "starts before 0".
			if (start < 0 || end > text.Length || start > end)
				throw new IndexOutOfRangeException ($"setSpan ({start} ... {end}) ends beyond length {text.Length}");
		}
	}

	public partial class TextChangedEventArgs : EventArgs
	{
		public TextChangedEventArgs (IEnumerable<char> text) => Text = text;

		public IEnumerable<char> Text { get; }
	}
}

namespace Android.Text.Method
{
	[Register ("android/text/method/MovementMethod", DoNotGenerateAcw = true)]
	public partial interface IMovementMethod : IJavaObject, Java.Interop.IJavaPeerable { }

	[Register ("android/text/method/LinkMovementMethod", DoNotGenerateAcw = true)]
	public partial class LinkMovementMethod : Java.Lang.Object, IMovementMethod
	{
		static LinkMovementMethod instance;
		public static IMovementMethod Instance => instance ??= new LinkMovementMethod ();
	}
}

namespace Android.Text.Style
{
	[Register ("android/text/style/ForegroundColorSpan", DoNotGenerateAcw = true)]
	public partial class ForegroundColorSpan : Java.Lang.Object
	{
		public ForegroundColorSpan (Android.Graphics.Color color) { }
	}
}
