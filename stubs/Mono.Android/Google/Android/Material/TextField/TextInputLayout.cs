// Stand-in of the Android platform (no Android runs here): TextInputLayout (a labelled EditText with an error line).
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Google.Android.Material.TextField
{
	public partial class TextInputLayout : LinearLayout
	{
		public TextInputLayout (Context context) : base (context) { }
		public TextInputLayout (Context context, IAttributeSet attrs) : base (context, attrs) => Hint = WidgetAttrs.Get (attrs, "hint");

		public string Hint { get; set; }

		// Empty or null clears the error.
		public string Error { get; set; }

		public EditText EditText => FindEditText (this);

		static EditText FindEditText (ViewGroup group)
		{
			for (int i = 0; i < group.ChildCount; i++) {
				var child = group.GetChildAt (i);
				var found = child as EditText ?? (child is ViewGroup g ? FindEditText (g) : null);
				if (found != null)
					return found;
			}
			return null;
		}

		// The label while the field is empty, and the error; the EditText shows what is typed.
		public override string ScreenText {
			get {
				var label = EditText?.Text.Length == 0 && Hint != null ? "(" + Hint + ")" : "";
				return string.IsNullOrEmpty (Error) ? label : (label + " [error: " + Error + "]").Trim ();
			}
		}
	}
}
