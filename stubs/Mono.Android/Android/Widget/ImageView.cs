// Stand-in of the Android platform (no Android runs here): ImageView, ImageButton and ProgressBar.
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	public partial class ImageView : View
	{
		Bitmap bitmap;
		int resId;

		public ImageView (Context context) : base (context) { }
		public ImageView (Context context, IAttributeSet attrs) : base (context, attrs) { }
		/// <summary>
		/// The defStyleAttr and defStyleRes arguments are ignored in this stub, whereas Android
		/// applies those styles to the view.
		/// </summary>
		public ImageView (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs) { }
		public ImageView (Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (context, attrs) { }
		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual void SetImageBitmap (Bitmap bm)
		{
			bitmap = bm;
			resId = 0;
		}

		public virtual void SetImageResource (int resId)
		{
			this.resId = resId;
			bitmap = null;
		}

		public override string ScreenText => bitmap != null ? $"[image {bitmap.Width}x{bitmap.Height}]"
			: resId != 0 ? "[image]" : null;
	}

	public partial class ImageButton : ImageView
	{
		public ImageButton (Context context) : base (context) { }
		public ImageButton (Context context, IAttributeSet attrs) : base (context, attrs) { }
		protected ImageButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class ProgressBar : View
	{
		int progress;

		public ProgressBar (Context context) : base (context) => Indeterminate = true;

		public ProgressBar (Context context, IAttributeSet attrs) : base (context, attrs)
		{
			var style = attrs?.GetAttributeValue (null, "style");
			Indeterminate = WidgetAttrs.Bool (attrs, "indeterminate", style == null || !style.Contains ("Horizontal"));
			Max = WidgetAttrs.Int (attrs, "max", 100);
			Progress = WidgetAttrs.Int (attrs, "progress", 0);
		}

		public bool Indeterminate { get; set; }
		/// <summary>
		/// Lowering Max here leaves an already set progress above it, unlike Android, whose setMax
		/// clamps the progress down to the new maximum.
		/// </summary>
		public int Max { get; set; } = 100;

		public int Progress {
			get => Indeterminate ? 0 : progress;
			set => progress = Math.Clamp (value, 0, Math.Max (Max, 0));
		}

		public override string ScreenText => Indeterminate ? "[busy]" : $"{Progress}/{Max}";
	}
}
