// Stand-in of the Android platform (no Android runs here): the AppCompat SearchView, telling its listener of query text.
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Java.Interop;

namespace AndroidX.AppCompat.Widget
{
	public partial class SearchView : LinearLayout
	{
		IOnQueryTextListener listener;

		public SearchView (Context context) : base (context) { }
		public SearchView (Context context, IAttributeSet attrs) : base (context, attrs) => QueryHint = WidgetAttrs.Get (attrs, "queryHint");

		public string QueryHint { get; set; }
		public string Query { get; private set; } = "";
		bool iconifiedByDefault = true;

		public void SetIconifiedByDefault (bool iconified) => iconifiedByDefault = iconified;

		public void SetOnQueryTextListener (IOnQueryTextListener listener) => this.listener = listener;

		// Typing changes the query; submit is the keyboard's search key.
		public void SetQuery (string query, bool submit)
		{
			Query = query ?? "";
			listener?.OnQueryTextChange (Query);
			if (submit)
				listener?.OnQueryTextSubmit (Query);
		}

		public override string ScreenText => Query.Length > 0 || QueryHint == null ? Query : "(" + QueryHint + ")";

		public partial interface IOnQueryTextListener : IJavaObject, IJavaPeerable
		{
			bool OnQueryTextChange (string newText);
			bool OnQueryTextSubmit (string query);
		}
	}
}
