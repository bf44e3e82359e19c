// Stand-in of the Android platform (no Android runs here): CompoundButton, CheckBox, RadioButton and RadioGroup.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Java.Interop;

namespace Android.Widget
{
	public abstract partial class CompoundButton : Button
	{
		bool isChecked;

		protected CompoundButton (Context context) : base (context) { }
		protected CompoundButton (Context context, IAttributeSet attrs) : base (context, attrs) => isChecked = WidgetAttrs.Bool (attrs, "checked", false);

		public virtual bool Checked {
			get => isChecked;
			set => isChecked = value;
		}

		public virtual void Toggle () => Checked = !Checked;

		// A tap toggles the button before the click listeners run.
		public override bool PerformClick ()
		{
			Toggle ();
			return base.PerformClick ();
		}

		public override string ScreenText => Text + (Checked ? " [x]" : " [ ]");
	}

	public partial class CheckBox : CompoundButton
	{
		public CheckBox (Context context) : base (context) { }
		public CheckBox (Context context, IAttributeSet attrs) : base (context, attrs) { }
	}

	public partial class RadioButton : CompoundButton
	{
		public RadioButton (Context context) : base (context) { }
		public RadioButton (Context context, IAttributeSet attrs) : base (context, attrs) { }

		// A radio button is only turned on by a tap, never off.
		public override void Toggle ()
		{
			if (!Checked)
				Checked = true;
		}

		public override bool Checked {
			get => base.Checked;
			set {
				var changed = base.Checked != value;
				base.Checked = value;
				if (changed && value && Parent is RadioGroup group)
					group.ChildChecked (this);
			}
		}

		public override string ScreenText => Text + (Checked ? " (o)" : " ( )");
	}

	public partial class RadioGroup : LinearLayout
	{
		public RadioGroup (Context context) : base (context) { }
		public RadioGroup (Context context, IAttributeSet attrs) : base (context, attrs) { }

		// One button of the group is on at a time.
		internal void ChildChecked (RadioButton button)
		{
			for (int i = 0; i < ChildCount; i++)
				if (GetChildAt (i) is RadioButton other && other != button)
					other.Checked = false;
		}

		public partial interface IOnCheckedChangeListener : IJavaObject, IJavaPeerable
		{
			void OnCheckedChanged (RadioGroup group, int checkedId);
		}
	}
}
