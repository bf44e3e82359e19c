// Stand-in of the Android platform (no Android runs here): what is on screen - views, menu, dialogs, toasts, notifications - as text.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Views;

namespace StandIn
{
	// A dialog on screen: AlertDialog, DatePickerDialog... which = "positive", "negative", an item index "N",
	// "date:YYYY-MM-DD" or "cancel" (back key).
	public interface IScreenDialog
	{
		string Describe ();
		void Press (string which);
	}

	public static partial class Host
	{
		static readonly List<IScreenDialog> Dialogs = new List<IScreenDialog> ();

		public static List<string> Toasts { get; } = new List<string> ();
		public static List<(string Title, string Text)> Notifications { get; } = new List<(string, string)> ();
		// Addresses handed to the browser (Browser.OpenAsync), newest last.
		public static List<string> OpenedUrls { get; } = new List<string> ();
		static int urlsShown;

		public static IScreenDialog OpenDialog { get { lock (Dialogs) return Dialogs.LastOrDefault (); } }

		public static void ShowDialog (IScreenDialog d) { lock (Dialogs) { Dialogs.Remove (d); Dialogs.Add (d); } }
		public static void DismissDialog (IScreenDialog d) { lock (Dialogs) Dialogs.Remove (d); }

		static void ResetScreen ()
		{
			lock (Dialogs) Dialogs.Clear ();
			lock (Toasts) Toasts.Clear ();
			lock (Notifications) Notifications.Clear ();
			lock (Crashes) Crashes.Clear ();
		}

		// The texts of a view's visible subtree, in tree order, joined by " | " (an adapter item's description).
		public static string DescribeTree (View v)
		{
			var texts = new List<string> ();
			Collect (v, texts);
			return string.Join (" | ", texts);
		}

		static void Collect (View v, List<string> texts)
		{
			if (v == null || v.Visibility != ViewStates.Visible || v.Offscreen)
				return;
			if (!string.IsNullOrEmpty (v.ScreenText))
				texts.Add (v.ScreenText);
			if (v.ScreenItems is IEnumerable<string> items)
				texts.AddRange (items);
			if (v is ViewGroup g)
				for (int i = 0; i < g.ChildCount; i++)
					Collect (g.GetChildAt (i), texts);
		}

		// The text screen: activity and title, options menu, views (with an id, or with text) in tree order as
		// "idName Type: text [state]", list items numbered, the open dialog, then toasts, notifications, opened
		// addresses and crashes since the last dump.
		public static string DumpScreen () => Invoke (() => {
			LayoutScreen ();
			var sb = new StringBuilder ();
			var a = CurrentActivity;
			if (a == null)
				sb.AppendLine (Ended ? "== (app closed)" : "== (no activity)");
			else {
				sb.AppendLine ("== " + a.GetType ().Name + (string.IsNullOrEmpty (ScreenTitle (a)) ? "" : ": " + ScreenTitle (a)));
				var items = (a.OptionsMenu as Menu)?.Items.Where (i => i.IsVisible).Select (i => i.ToString ()).ToList () ?? new List<string> ();
				if ((a as AndroidX.AppCompat.App.AppCompatActivity)?.SupportActionBar.HomeAsUpEnabled == true)
					items.Insert (0, "home");
				if (items.Count > 0)
					sb.AppendLine ("menu: " + string.Join (", ", items));
				Dump (a.Decor, sb, 0);
			}
			var dialog = OpenDialog;
			if (dialog != null)
				sb.AppendLine ("-- dialog: " + dialog.Describe ().Replace ("\n", "\n   "));
			lock (Toasts) {
				foreach (var t in Toasts)
					sb.AppendLine ("toast: " + t);
				Toasts.Clear ();
			}
			lock (Notifications) {
				foreach (var n in Notifications)
					sb.AppendLine ("notification: " + n.Title + " - " + n.Text);
				Notifications.Clear ();
			}
			lock (OpenedUrls) {
				foreach (var u in OpenedUrls.Skip (urlsShown))
					sb.AppendLine ("browser: " + u);
				urlsShown = OpenedUrls.Count;
			}
			lock (Crashes) {
				foreach (var c in Crashes)
					sb.AppendLine ("crash: " + c);
				Crashes.Clear ();
			}
			return sb.ToString ();
		});

		static string ScreenTitle (Android.App.Activity a)
			=> (a as AndroidX.AppCompat.App.AppCompatActivity)?.SupportActionBar.Title ?? a.Title;

		static void Dump (View v, StringBuilder sb, int depth)
		{
			if (v.Visibility != ViewStates.Visible || v.Offscreen)
				return;
			var name = v.Id != View.NoId ? IdName (v.Id) : null;
			var text = v.ScreenText;
			var items = v.ScreenItems?.ToList ();
			bool show = name != null || !string.IsNullOrEmpty (text) || items != null;
			if (show) {
				var indent = new string (' ', depth * 2);
				sb.Append (indent).Append (name ?? "-").Append (' ').Append (v.GetType ().Name);
				if (!string.IsNullOrEmpty (text))
					sb.Append (": ").Append (text.Replace ("\n", "\\n"));
				if (!v.Enabled)
					sb.Append (" [disabled]");
				sb.AppendLine ();
				if (items != null)
					for (int i = 0; i < items.Count; i++)
						sb.Append (indent).Append ("  ").Append (i).Append (". ").AppendLine (items [i]?.Replace ("\n", "\\n"));
			}
			if (v is ViewGroup g)
				for (int i = 0; i < g.ChildCount; i++)
					Dump (g.GetChildAt (i), sb, show ? depth + 1 : depth);
		}

		// The shown view with this id name in the current activity (the n-th in tree order), or null.
		public static View FindView (string idName, int n = 0) => Invoke (() => {
			var root = CurrentActivity?.Decor;
			return root == null ? null : Find (root, idName).Skip (n).FirstOrDefault ();
		});

		static IEnumerable<View> Find (View v, string idName)
		{
			if (v.Visibility != ViewStates.Visible || v.Offscreen)
				yield break;
			if (v.Id != View.NoId && IdName (v.Id) == idName)
				yield return v;
			if (v is ViewGroup g)
				for (int i = 0; i < g.ChildCount; i++)
					foreach (var f in Find (g.GetChildAt (i), idName))
						yield return f;
		}
	}
}
