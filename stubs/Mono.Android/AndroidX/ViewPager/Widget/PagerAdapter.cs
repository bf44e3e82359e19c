// Stand-in of the Android platform (no Android runs here): PagerAdapter, the pages a ViewPager asks for.
using System;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Java.Lang;

namespace AndroidX.ViewPager.Widget
{
	public abstract partial class PagerAdapter : Java.Lang.Object
	{
		public const int PositionUnchanged = -1;
		public const int PositionNone = -2;

		public PagerAdapter () { }

		public abstract int Count { get; }
		public abstract bool IsViewFromObject (View view, Java.Lang.Object @object);

		/// <summary>
		/// This stub throws NotSupportedException; Android throws UnsupportedOperationException
		/// with this message.
		/// </summary>
		public virtual Java.Lang.Object InstantiateItem (ViewGroup container, int position)
			=> throw new NotSupportedException ("Required method instantiateItem was not overridden");

		public virtual void DestroyItem (ViewGroup container, int position, Java.Lang.Object @object)
			=> throw new NotSupportedException ("Required method destroyItem was not overridden");

		public virtual void StartUpdate (ViewGroup container) { }
		public virtual void SetPrimaryItem (ViewGroup container, int position, Java.Lang.Object @object) { }
		public virtual void FinishUpdate (ViewGroup container) { }

		public virtual int GetItemPosition (Java.Lang.Object @object) => PositionUnchanged;

		public virtual ICharSequence GetPageTitleFormatted (int position) => null;
		public string GetPageTitle (int position) => GetPageTitleFormatted (position)?.ToString ();

		public virtual void RestoreState (IParcelable state, ClassLoader loader) { }

		internal event Action Changed;

		public virtual void NotifyDataSetChanged () => Changed?.Invoke ();
	}
}
