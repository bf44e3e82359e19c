// Stand-in of the Android platform (no Android runs here): AndroidX Fragment, its lifecycle driven by its FragmentManager, and FragmentActivity.
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/Fragment", DoNotGenerateAcw = true)]
	public partial class Fragment : Java.Lang.Object
	{
		// Android's fragment states, in order.
		internal enum St { Initial, Attached, Created, ViewCreated, Started, Resumed }

		internal St State;
		internal St MaxLifecycle = St.Resumed;
		internal FragmentManager Manager;
		internal int ContainerId;
		internal string FragmentTag;
		internal bool Detached, Removing, IsAddedToManager;
		FragmentManager child;
		bool hasOptionsMenu;
		bool offscreen;

		public Fragment () { }
		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// The hosting activity itself, while attached.
		public Context Context => State >= St.Attached ? Manager?.HostActivity : null;
		public FragmentActivity Activity => Context as FragmentActivity;
		/// <summary>
		/// Throws a plain Java RuntimeException here, where Android throws IllegalStateException,
		/// its subclass, so a catch for that exact type would miss it.
		/// </summary>
		public Context RequireContext () => Context ?? throw new Java.Lang.RuntimeException ("Fragment " + this + " not attached to a context.");
		public Android.Content.Res.Resources Resources => RequireContext ().Resources;
		public Bundle Arguments { get; set; }
		public FragmentManager ChildFragmentManager => child ??= new FragmentManager (this);
		public Fragment ParentFragment => Manager?.ParentFragment;
		public View View { get; internal set; }
		public bool IsAdded => Manager != null && IsAddedToManager;
		public bool MenuVisibility { get; private set; } = true;

		public bool HasOptionsMenu {
			get => hasOptionsMenu;
			set {
				if (hasOptionsMenu == value)
					return;
				hasOptionsMenu = value;
				if (IsAdded)
					Manager.HostActivity?.InvalidateOptionsMenu ();
			}
		}

		public void SetMenuVisibility (bool menuVisible)
		{
			if (MenuVisibility == menuVisible)
				return;
			MenuVisibility = menuVisible;
			if (hasOptionsMenu && IsAdded)
				Manager.HostActivity?.InvalidateOptionsMenu ();
		}

		// A pager page that is not the current one: kept off the text screen.
		internal bool Offscreen {
			get => offscreen;
			set { offscreen = value; if (View != null) View.Offscreen = value; }
		}

		internal FragmentManager ChildManagerIfAny => child;
		// A destroyed fragment that is added again starts with a new child manager, as on Android.
		internal void DropChildManager () => child = null;

		public virtual void OnAttach (Context context) { }
		public virtual void OnCreate (Bundle savedInstanceState) { }
		public virtual View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;
		public virtual void OnStart () { }
		public virtual void OnResume () { }
		public virtual void OnPause () { }
		public virtual void OnStop () { }
		public virtual void OnDestroy () { }

		public virtual void OnCreateOptionsMenu (IMenu menu, MenuInflater inflater) { }
		public virtual void OnPrepareOptionsMenu (IMenu menu) { }
		public virtual bool OnOptionsItemSelected (IMenuItem item) => false;

		/// <summary>
		/// Gives only the class name and tag here, such as "MyFragment (main)"; Android's toString
		/// also adds an identity hash and the fragment's id.
		/// </summary>
		public override string ToString () => GetType ().Name + (FragmentTag != null ? " (" + FragmentTag + ")" : "");
	}

	[Register ("androidx/fragment/app/FragmentActivity", DoNotGenerateAcw = true)]
	public partial class FragmentActivity : Activity
	{
		FragmentManager fragments;

		public FragmentActivity () { }
		protected FragmentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public FragmentManager SupportFragmentManager => fragments ??= new FragmentManager (this);

		// Back pops the fragment back stack first.
		public override void OnBackPressed ()
		{
			if (SupportFragmentManager.BackStackEntryCount > 0)
				SupportFragmentManager.PopBackStackImmediate ();
			else
				base.OnBackPressed ();
		}

		internal override void DispatchFragments (LifeState state) => SupportFragmentManager.DispatchState (state switch {
			LifeState.Created => Fragment.St.Created,
			LifeState.Started or LifeState.Paused => Fragment.St.Started,
			LifeState.Resumed => Fragment.St.Resumed,
			LifeState.Stopped => Fragment.St.ViewCreated,
			_ => Fragment.St.Initial,
		});

		internal override void DispatchCreateOptionsMenu (IMenu menu, MenuInflater inflater) => SupportFragmentManager.DispatchCreateOptionsMenu (menu, inflater);
		internal override void DispatchPrepareOptionsMenu (IMenu menu) => SupportFragmentManager.DispatchPrepareOptionsMenu (menu);
		internal override bool DispatchOptionsItemSelected (IMenuItem item) => SupportFragmentManager.DispatchOptionsItemSelected (item);
	}
}
