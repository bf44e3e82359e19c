// Stand-in of the Android platform (no Android runs here): TextView, EditText and Button.
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Text;
using Android.Text.Method;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	public partial class TextView : View
	{
		string text = "";

		public TextView (Context context) : base (context) { }

		public TextView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
			text = WidgetAttrs.Get (attrs, "text") ?? "";
			Hint = WidgetAttrs.Get (attrs, "hint");
		}

		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Only Normal exists here, where Android also has Spannable and Editable.
		/// </summary>
		public enum BufferType { Normal = 0 }

		// Every setText tells the text watchers, as Android does, whether set by code or typed.
		public event EventHandler<TextChangedEventArgs> TextChanged;

		public string Text {
			get => text;
			set {
				text = value ?? "";
				TextChanged?.Invoke (this, new TextChangedEventArgs (text));
			}
		}

		public void SetText (Java.Lang.ICharSequence text, BufferType type) => Text = text?.ToString ();

		public string Hint { get; set; }
		public IMovementMethod MovementMethod { get; set; }
		public bool LinksClickable { get; set; } = true;
		public Typeface Typeface { get; set; }
		/// <summary>
		/// An empty body in this stub: the color is dropped, whereas Android's setTextColor changes
		/// the text color.
		/// </summary>
		public void SetTextColor (Color color) { }

		public override string ScreenText => text;
	}

	public partial class EditText : TextView
	{
		public EditText (Context context) : base (context) { }
		public EditText (Context context, IAttributeSet attrs) : base (context, attrs) { }

		public override string ScreenText => Text.Length > 0 || Hint == null ? Text : "(" + Hint + ")";
	}

	public partial class Button : TextView
	{
		public Button (Context context) : base (context) { }
		public Button (Context context, IAttributeSet attrs) : base (context, attrs) { }
	}
}
