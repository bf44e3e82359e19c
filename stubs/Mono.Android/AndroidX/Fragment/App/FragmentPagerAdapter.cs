// Stand-in of the Android platform (no Android runs here): AndroidX the fragment pager adapters - pages are fragments of a (child) FragmentManager.
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Android.Views;
using AndroidX.ViewPager.Widget;
using St = AndroidX.Fragment.App.Fragment.St;

namespace AndroidX.Fragment.App
{
	// Pages are added once (tagged by container and position), then detached and attached as they leave and return.
	[Register ("androidx/fragment/app/FragmentPagerAdapter", DoNotGenerateAcw = true)]
	public abstract partial class FragmentPagerAdapter : PagerAdapter
	{
		public const int BehaviorSetUserVisibleHint = 0;
		public const int BehaviorResumeOnlyCurrentFragment = 1;

		readonly FragmentManager manager;
		readonly int behavior;
		FragmentTransaction transaction;
		Fragment primary;

		public FragmentPagerAdapter (FragmentManager fm) : this (fm, BehaviorSetUserVisibleHint) { }
		public FragmentPagerAdapter (FragmentManager fm, int behavior) { manager = fm; this.behavior = behavior; }
		protected FragmentPagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract Fragment GetItem (int position);
		public virtual long GetItemId (int position) => position;

		public override void StartUpdate (ViewGroup container)
		{
			if (container.Id == View.NoId)
				throw new Java.Lang.RuntimeException ("ViewPager with adapter " + this + " requires a view id");
		}

		public override Java.Lang.Object InstantiateItem (ViewGroup container, int position)
		{
			transaction ??= manager.BeginTransaction ();
			var name = "android:switcher:" + container.Id + ":" + GetItemId (position);
			var fragment = manager.FindFragmentByTag (name);
			if (fragment != null)
				transaction.Attach (fragment);
			else {
				fragment = GetItem (position);
				transaction.Add (container.Id, fragment, name);
			}
			if (fragment != primary)
				PagerPage.SetPrimary (transaction, fragment, false, behavior == BehaviorResumeOnlyCurrentFragment);
			return fragment;
		}

		public override void DestroyItem (ViewGroup container, int position, Java.Lang.Object @object)
		{
			transaction ??= manager.BeginTransaction ();
			transaction.Detach ((Fragment) @object);
			if (@object == primary)
				primary = null;
		}

		public override void SetPrimaryItem (ViewGroup container, int position, Java.Lang.Object @object)
		{
			var fragment = (Fragment) @object;
			if (fragment == primary)
				return;
			transaction ??= manager.BeginTransaction ();
			if (primary != null)
				PagerPage.SetPrimary (transaction, primary, false, behavior == BehaviorResumeOnlyCurrentFragment);
			PagerPage.SetPrimary (transaction, fragment, true, behavior == BehaviorResumeOnlyCurrentFragment);
			primary = fragment;
		}

		public override void FinishUpdate (ViewGroup container)
		{
			transaction?.CommitNowAllowingStateLoss ();
			transaction = null;
		}

		public override bool IsViewFromObject (View view, Java.Lang.Object @object) => ((Fragment) @object).View == view;
	}

	// Pages are added when shown and removed (destroyed) when they leave the pager's range.
	[Register ("androidx/fragment/app/FragmentStatePagerAdapter", DoNotGenerateAcw = true)]
	public abstract partial class FragmentStatePagerAdapter : PagerAdapter
	{
		public const int BehaviorSetUserVisibleHint = 0;
		public const int BehaviorResumeOnlyCurrentFragment = 1;

		readonly FragmentManager manager;
		readonly int behavior;
		readonly List<Fragment> fragments = new List<Fragment> ();
		FragmentTransaction transaction;
		Fragment primary;

		public FragmentStatePagerAdapter (FragmentManager fm) : this (fm, BehaviorSetUserVisibleHint) { }
		public FragmentStatePagerAdapter (FragmentManager fm, int behavior) { manager = fm; this.behavior = behavior; }
		protected FragmentStatePagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract Fragment GetItem (int position);

		public override Java.Lang.Object InstantiateItem (ViewGroup container, int position)
		{
			if (position < fragments.Count && fragments [position] != null)
				return fragments [position];
			transaction ??= manager.BeginTransaction ();
			var fragment = GetItem (position);
			while (fragments.Count <= position)
				fragments.Add (null);
			fragments [position] = fragment;
			PagerPage.SetPrimary (transaction, fragment, false, behavior == BehaviorResumeOnlyCurrentFragment);
			transaction.Add (container.Id, fragment);
			return fragment;
		}

		public override void DestroyItem (ViewGroup container, int position, Java.Lang.Object @object)
		{
			transaction ??= manager.BeginTransaction ();
			if (position < fragments.Count)
				fragments [position] = null;
			transaction.Remove ((Fragment) @object);
			if (@object == primary)
				primary = null;
		}

		public override void SetPrimaryItem (ViewGroup container, int position, Java.Lang.Object @object)
		{
			var fragment = (Fragment) @object;
			if (fragment == primary)
				return;
			transaction ??= manager.BeginTransaction ();
			if (primary != null)
				PagerPage.SetPrimary (transaction, primary, false, behavior == BehaviorResumeOnlyCurrentFragment);
			PagerPage.SetPrimary (transaction, fragment, true, behavior == BehaviorResumeOnlyCurrentFragment);
			primary = fragment;
		}

		public override void FinishUpdate (ViewGroup container)
		{
			transaction?.CommitNowAllowingStateLoss ();
			transaction = null;
		}

		public override bool IsViewFromObject (View view, Java.Lang.Object @object) => ((Fragment) @object).View == view;

		public virtual IParcelable SaveState () => null;
	}

	static class PagerPage
	{
		// The current page has its menu, is resumed (with BEHAVIOR_RESUME_ONLY_CURRENT_FRAGMENT) and is the one on screen.
		internal static void SetPrimary (FragmentTransaction t, Fragment f, bool primary, bool resumeOnlyCurrent)
		{
			f.SetMenuVisibility (primary);
			f.Offscreen = !primary;
			if (resumeOnlyCurrent)
				t.SetMaxLifecycle (f, primary ? St.Resumed : St.Started);
			else
				f.UserVisibleHint = primary;
		}
	}
}
