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
		internal bool Hidden, Detached, Removing, IsAddedToManager;
		FragmentManager child;
		bool hasOptionsMenu;
		bool offscreen;

		public Fragment () { }
		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// The hosting activity itself, while attached.
		public Context Context => State >= St.Attached ? Manager?.HostActivity : null;
		public FragmentActivity Activity => Context as FragmentActivity;
		public FragmentActivity RequireActivity () => Activity ?? throw new Java.Lang.RuntimeException ("Fragment " + this + " not attached to an activity.");
		public Context RequireContext () => Context ?? throw new Java.Lang.RuntimeException ("Fragment " + this + " not attached to a context.");
		public Android.Content.Res.Resources Resources => RequireContext ().Resources;
		public Bundle Arguments { get; set; }
		public Bundle RequireArguments () => Arguments ?? throw new Java.Lang.RuntimeException ("Fragment " + this + " does not have any arguments.");
		public FragmentManager ChildFragmentManager => child ??= new FragmentManager (this);
		public FragmentManager ParentFragmentManager => Manager ?? throw new Java.Lang.RuntimeException ("Fragment " + this + " not associated with a fragment manager.");
		public FragmentManager FragmentManager => Manager;
		public Fragment ParentFragment => Manager?.ParentFragment;
		public View View { get; internal set; }
		public View RequireView () => View ?? throw new Java.Lang.RuntimeException ("Fragment " + this + " did not return a View from onCreateView() or this was called before onCreateView().");
		public string Tag => FragmentTag;
		public int Id => ContainerId;
		public bool IsAdded => Manager != null && IsAddedToManager;
		public bool IsHidden => Hidden;
		public bool IsDetached => Detached;
		public bool IsRemoving => Removing;
		public bool IsResumed => State == St.Resumed;
		public bool IsVisible => IsAdded && !Hidden && View != null && View.Visibility == ViewStates.Visible;
		public bool RetainInstance { get; set; }
		public bool UserVisibleHint { get; set; } = true;
		public bool MenuVisibility { get; private set; } = true;
		public LayoutInflater LayoutInflater => LayoutInflater.From (RequireContext ());

		public bool HasOptionsMenu {
			get => hasOptionsMenu;
			set {
				if (hasOptionsMenu == value)
					return;
				hasOptionsMenu = value;
				if (IsAdded && !Hidden)
					Manager.HostActivity?.InvalidateOptionsMenu ();
			}
		}

		public void SetHasOptionsMenu (bool hasMenu) => HasOptionsMenu = hasMenu;

		public void SetMenuVisibility (bool menuVisible)
		{
			if (MenuVisibility == menuVisible)
				return;
			MenuVisibility = menuVisible;
			if (hasOptionsMenu && IsAdded && !Hidden)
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

		public string GetString (int resId) => Resources.GetString (resId);
		public string GetString (int resId, params Java.Lang.Object [] formatArgs) => Resources.GetString (resId, formatArgs);

		public void StartActivity (Intent intent) => RequireContext ().StartActivity (intent);
		public void StartActivityForResult (Intent intent, int requestCode) => RequireActivity ().StartActivityForResult (intent, requestCode);
		public void RequestPermissions (string [] permissions, int requestCode) => RequireActivity ().RequestPermissions (permissions, requestCode);
		public bool ShouldShowRequestPermissionRationale (string permission) => RequireActivity ().ShouldShowRequestPermissionRationale (permission);

		public virtual void OnAttach (Context context) { }
		public virtual void OnCreate (Bundle savedInstanceState) { }
		public virtual View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;
		public virtual void OnViewCreated (View view, Bundle savedInstanceState) { }
		public virtual void OnActivityCreated (Bundle savedInstanceState) { }
		public virtual void OnViewStateRestored (Bundle savedInstanceState) { }
		public virtual void OnStart () { }
		public virtual void OnResume () { }
		public virtual void OnPause () { }
		public virtual void OnStop () { }
		public virtual void OnDestroyView () { }
		public virtual void OnDestroy () { }
		public virtual void OnDetach () { }
		public virtual void OnHiddenChanged (bool hidden) { }
		public virtual void OnSaveInstanceState (Bundle outState) { }
		public virtual void OnActivityResult (int requestCode, int resultCode, Intent data) { }
		public virtual void OnRequestPermissionsResult (int requestCode, string [] permissions, [GeneratedEnum] Permission [] grantResults) { }

		public virtual void OnCreateOptionsMenu (IMenu menu, MenuInflater inflater) { }
		public virtual void OnPrepareOptionsMenu (IMenu menu) { }
		public virtual bool OnOptionsItemSelected (IMenuItem item) => false;

		public override string ToString () => GetType ().Name + (FragmentTag != null ? " (" + FragmentTag + ")" : "");
	}

	[Register ("androidx/fragment/app/FragmentActivity", DoNotGenerateAcw = true)]
	public partial class FragmentActivity : Activity
	{
		FragmentManager fragments;

		public FragmentActivity () { }
		protected FragmentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public FragmentManager SupportFragmentManager => fragments ??= new FragmentManager (this);

		public void SupportInvalidateOptionsMenu () => InvalidateOptionsMenu ();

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

	// <androidx.fragment.app.FragmentContainerView>: a frame that fragments are put into.
	[Register ("androidx/fragment/app/FragmentContainerView", DoNotGenerateAcw = true)]
	public partial class FragmentContainerView : Android.Widget.FrameLayout
	{
		public FragmentContainerView (Context context) : base (context) { }
		public FragmentContainerView (Context context, Android.Util.IAttributeSet attrs) : base (context, attrs) { }
	}
}
