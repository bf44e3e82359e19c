// Stand-in of the Android platform (no Android runs here): AndroidX the fragment pager adapters - pages are fragments of a (child) FragmentManager.
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using AndroidX.Fragment.App;
using AndroidX.ViewPager.Widget;
using St = AndroidX.Fragment.App.Fragment.St;

namespace AndroidX.Fragment.App
{
	// Pages are added once (tagged by container and position), then detached and attached as they leave and return.
	[Register ("androidx/fragment/app/FragmentPagerAdapter", DoNotGenerateAcw = true)]
	public abstract partial class FragmentPagerAdapter : StandIn.FragmentPages
	{
		public FragmentPagerAdapter (FragmentManager fm, int behavior) : base (fm, behavior) { }

		public virtual long GetItemId (int position) => position;

		public override void StartUpdate (ViewGroup container)
		{
			if (container.Id == View.NoId)
				throw new Java.Lang.RuntimeException ("ViewPager with adapter " + this + " requires a view id");
		}

		public override Java.Lang.Object InstantiateItem (ViewGroup container, int position)
		{
			var transaction = Transaction;
			var name = "android:switcher:" + container.Id + ":" + GetItemId (position);
			var fragment = Manager.FindFragmentByTag (name);
			if (fragment != null)
				transaction.Attach (fragment);
			else {
				fragment = GetItem (position);
				transaction.Add (container.Id, fragment, name);
			}
			if (fragment != Primary)
				SetPrimary (fragment, false);
			return fragment;
		}

		public override void DestroyItem (ViewGroup container, int position, Java.Lang.Object @object)
		{
			Transaction.Detach ((Fragment) @object);
			base.DestroyItem (container, position, @object);
		}
	}

	// Pages are added when shown and removed (destroyed) when they leave the pager's range.
	[Register ("androidx/fragment/app/FragmentStatePagerAdapter", DoNotGenerateAcw = true)]
	public abstract partial class FragmentStatePagerAdapter : StandIn.FragmentPages
	{
		readonly List<Fragment> fragments = new List<Fragment> ();

		public FragmentStatePagerAdapter (FragmentManager fm, int behavior) : base (fm, behavior) { }

		public override Java.Lang.Object InstantiateItem (ViewGroup container, int position)
		{
			if (position < fragments.Count && fragments [position] != null)
				return fragments [position];
			var transaction = Transaction;
			var fragment = GetItem (position);
			while (fragments.Count <= position)
				fragments.Add (null);
			fragments [position] = fragment;
			SetPrimary (fragment, false);
			transaction.Add (container.Id, fragment);
			return fragment;
		}

		public override void DestroyItem (ViewGroup container, int position, Java.Lang.Object @object)
		{
			var transaction = Transaction;
			if (position < fragments.Count)
				fragments [position] = null;
			// Unlike AndroidX, no saved state is kept for the removed page, so a page made again
			// by GetItem always starts fresh.
			transaction.Remove ((Fragment) @object);
			base.DestroyItem (container, position, @object);
		}
	}
}

namespace StandIn
{
	// What the two fragment pager adapters share: one transaction per update, and the current page, which has its menu,
	// is resumed (with BEHAVIOR_RESUME_ONLY_CURRENT_FRAGMENT) and is the one on screen.
	public abstract class FragmentPages : PagerAdapter
	{
		public const int BehaviorResumeOnlyCurrentFragment = 1;

		readonly int behavior;
		FragmentTransaction transaction;

		private protected FragmentPages (FragmentManager fm, int behavior) { Manager = fm; this.behavior = behavior; }

		private protected FragmentManager Manager { get; }
		private protected FragmentTransaction Transaction => transaction ??= Manager.BeginTransaction ();
		private protected Fragment Primary { get; private set; }

		public abstract Fragment GetItem (int position);

		public override void DestroyItem (ViewGroup container, int position, Java.Lang.Object @object)
		{
			if (@object == Primary)
				Primary = null;
		}

		public override void SetPrimaryItem (ViewGroup container, int position, Java.Lang.Object @object)
		{
			var fragment = (Fragment) @object;
			if (fragment == Primary)
				return;
			if (Primary != null)
				SetPrimary (Primary, false);
			SetPrimary (fragment, true);
			Primary = fragment;
		}

		private protected void SetPrimary (Fragment f, bool primary)
		{
			var t = Transaction;
			f.SetMenuVisibility (primary);
			f.Offscreen = !primary;
			// With the other behavior AndroidX calls SetUserVisibleHint on the page instead; this
			// stub does nothing in that case.
			if (behavior == BehaviorResumeOnlyCurrentFragment)
				t.SetMaxLifecycle (f, primary ? St.Resumed : St.Started);
		}

		public override void FinishUpdate (ViewGroup container)
		{
			transaction?.CommitNowAllowingStateLoss ();
			transaction = null;
		}

		public override bool IsViewFromObject (View view, Java.Lang.Object @object) => ((Fragment) @object).View == view;
	}
}
