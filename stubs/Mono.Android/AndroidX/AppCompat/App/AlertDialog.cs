// Stand-in of the Android platform (no Android runs here): the AppCompat AlertDialog and its Builder, shown on the host's screen.
using System;
using System.Collections.Generic;
using System.Text;
using Android.Content;
using Android.Widget;

namespace AndroidX.AppCompat.App
{
	public partial class AlertDialog : AppCompatDialog
	{
		string message;
		string [] items;
		IDialogInterfaceOnClickListener itemsListener;
		readonly Dictionary<string, (string Text, EventHandler<DialogClickEventArgs> Handler)> buttons =
			new Dictionary<string, (string, EventHandler<DialogClickEventArgs>)> ();

		protected AlertDialog (Context context) : base (context) { }

		// The single-choice list (null without items); its checked position is the user's pick.
		public ListView ListView { get; private set; }

		public override string Describe ()
		{
			var text = new StringBuilder ();
			if (!string.IsNullOrEmpty (Title))
				text.AppendLine (Title);
			if (!string.IsNullOrEmpty (message))
				text.AppendLine (message);
			for (int i = 0; items != null && i < items.Length; i++)
				text.AppendLine ($"  {i} {(ListView.CheckedItemPosition == i ? "(o)" : "( )")} {items [i]}");
			foreach (var (which, button) in buttons)
				text.Append ($"[{which}] {button.Text}  ");
			return text.ToString ().TrimEnd ();
		}

		// "positive", "negative" press a button (its handler, then the dialog closes); "N" picks item N.
		public override void Press (string which)
		{
			if (which == "cancel") {
				base.Press (which);
				return;
			}
			if (int.TryParse (which, out var index)) {
				if (items == null || index < 0 || index >= items.Length)
					throw new StandIn.MisfitException ("The dialog has no item " + which);
				ListView.SetItemChecked (index, true);
				itemsListener?.OnClick (this, index);
				return;
			}
			if (!buttons.TryGetValue (which, out var button))
				throw new StandIn.MisfitException ("The dialog has no " + which + " button");
			button.Handler?.Invoke (this, new DialogClickEventArgs ());
			Dismiss ();
		}

		public partial class Builder : Java.Lang.Object
		{
			readonly AlertDialog dialog;

			/// <summary>
			/// The stub builds one dialog up front and its setters write into it, so each Show
			/// returns that same dialog, while Android's Builder creates a new dialog on every
			/// create or show.
			/// </summary>
			public Builder (Context context) => dialog = new AlertDialog (context);

			public Builder SetTitle (string title)
			{
				dialog.SetTitle (title);
				return this;
			}

			public Builder SetMessage (string message)
			{
				dialog.message = message;
				return this;
			}

			public Builder SetCancelable (bool cancelable)
			{
				dialog.SetCancelable (cancelable);
				return this;
			}

			Builder SetButton (string which, string text, EventHandler<DialogClickEventArgs> handler)
			{
				dialog.buttons [which] = (text, handler);
				return this;
			}

			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler) => SetButton ("positive", text, handler);
			public Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler) => SetButton ("negative", text, handler);

			public Builder SetSingleChoiceItems (string [] items, int checkedItem, IDialogInterfaceOnClickListener listener)
			{
				dialog.items = items;
				dialog.itemsListener = listener;
				dialog.ListView = new ListView (dialog.Context) { ChoiceMode = ChoiceMode.Single };
				dialog.ListView.SetItemChecked (checkedItem, true);
				return this;
			}

			public AlertDialog Show ()
			{
				dialog.Show ();
				return dialog;
			}
		}
	}
}
