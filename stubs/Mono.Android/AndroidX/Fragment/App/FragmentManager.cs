// Stand-in of the Android platform (no Android runs here): AndroidX FragmentManager and FragmentTransaction - ops, back stack, states, menus.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Runtime;
using Android.Views;
using St = AndroidX.Fragment.App.Fragment.St;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/FragmentManager", DoNotGenerateAcw = true)]
	public partial class FragmentManager : Java.Lang.Object
	{
		public const int PopBackStackInclusive = 1;

		readonly FragmentActivity activity;
		internal readonly Fragment ParentFragment;
		readonly List<Fragment> added = new List<Fragment> ();
		readonly List<Fragment> active = new List<Fragment> ();
		readonly List<FragmentTransaction> backStack = new List<FragmentTransaction> ();
		readonly List<Func<bool>> pending = new List<Func<bool>> ();
		St state;
		bool executing, posted;
		int nextIndex;

		internal FragmentManager (FragmentActivity activity) => this.activity = activity;
		internal FragmentManager (Fragment parent) => ParentFragment = parent;

		internal FragmentActivity HostActivity => activity ?? ParentFragment?.Activity;

		public int BackStackEntryCount => backStack.Count;

		public FragmentTransaction BeginTransaction () => new FragmentTransaction (this);

		public Fragment FindFragmentByTag (string tag)
			=> tag == null ? null : added.LastOrDefault (f => f.FragmentTag == tag) ?? active.LastOrDefault (f => f.FragmentTag == tag);

		public void PopBackStack () => Enqueue (() => Pop (null, 0));
		public void PopBackStack (string name, int flags) => Enqueue (() => Pop (name, flags));

		public bool PopBackStackImmediate ()
		{
			ExecutePendingTransactions ();
			return Run (() => Pop (null, 0));
		}

		// Commits and pops run later on the looper, all together, as on Android.
		internal void Enqueue (Func<bool> action)
		{
			pending.Add (action);
			if (posted)
				return;
			posted = true;
			StandIn.Host.Post (() => { posted = false; ExecutePendingTransactions (); });
		}

		public bool ExecutePendingTransactions ()
		{
			if (executing)
				return false;
			bool any = false;
			while (pending.Count > 0) {
				var actions = pending.ToArray ();
				pending.Clear ();
				any |= Run (() => actions.Aggregate (false, (done, a) => a () | done));
			}
			return any;
		}

		bool Run (Func<bool> ops)
		{
			if (executing)
				throw new Java.Lang.RuntimeException ("FragmentManager is already executing transactions");
			bool changed;
			var menusBefore = MenuFragments ();
			executing = true;
			try {
				changed = ops ();
				MoveAll ();
			} finally {
				executing = false;
			}
			var host = HostActivity;
			if (!menusBefore.SequenceEqual (MenuFragments ()) && host != null && host.State >= Activity.LifeState.Started && host.State <= Activity.LifeState.Paused)
				host.RebuildOptionsMenu ();
			return changed;
		}

		List<Fragment> MenuFragments () => added.Where (f => f.HasOptionsMenu).ToList ();

		internal int Commit (FragmentTransaction t, bool now)
		{
			if (t.AddToBackStackRequested)
				t.Index = nextIndex++;
			if (now && !executing)
				Run (() => Execute (t));
			else
				Enqueue (() => Execute (t));
			return t.Index;
		}

		bool Execute (FragmentTransaction t)
		{
			foreach (var op in t.Ops)
				switch (op.Cmd) {
				case FragmentTransaction.Cmd.Add: Add (op.Fragment, op.ContainerId, op.Tag); break;
				case FragmentTransaction.Cmd.Replace:
					op.Removed = added.Where (f => f.ContainerId == op.ContainerId && f != op.Fragment).ToList ();
					foreach (var f in op.Removed)
						Remove (f);
					Add (op.Fragment, op.ContainerId, op.Tag);
					break;
				case FragmentTransaction.Cmd.Remove: Remove (op.Fragment); break;
				case FragmentTransaction.Cmd.Detach:
					op.Fragment.Detached = true; added.Remove (op.Fragment); op.Fragment.IsAddedToManager = false;
					// Without reordering each op moves its fragment at once, so detach then attach rebuilds the view.
					MoveTo (op.Fragment, Target (op.Fragment));
					break;
				case FragmentTransaction.Cmd.Attach: Attach (op.Fragment); break;
				case FragmentTransaction.Cmd.MaxLifecycle: op.Fragment.MaxLifecycle = op.Max; break;
				}
			if (t.AddToBackStackRequested)
				backStack.Add (t);
			return true;
		}

		// Undoes the newest back stack entries (down to the named one); false when there is nothing to pop.
		bool Pop (string name, int flags)
		{
			int index = backStack.Count - 1;
			if (name == null && (flags & PopBackStackInclusive) != 0)
				index = 0;
			else if (name != null) {
				index = backStack.FindLastIndex (t => t.Name == name);
				if (index < 0)
					return false;
				if ((flags & PopBackStackInclusive) == 0)
					index++;
			}
			if (index < 0 || index >= backStack.Count)
				return false;
			for (int i = backStack.Count - 1; i >= index; i--) {
				var t = backStack [i];
				backStack.RemoveAt (i);
				foreach (var op in Enumerable.Reverse (t.Ops))
					switch (op.Cmd) {
					case FragmentTransaction.Cmd.Add: Remove (op.Fragment); break;
					case FragmentTransaction.Cmd.Replace:
						Remove (op.Fragment);
						foreach (var f in op.Removed)
							Add (f, f.ContainerId, f.FragmentTag);
						break;
					case FragmentTransaction.Cmd.Remove: Add (op.Fragment, op.ContainerId == 0 ? op.Fragment.ContainerId : op.ContainerId, op.Fragment.FragmentTag); break;
					case FragmentTransaction.Cmd.Detach: Attach (op.Fragment); break;
					case FragmentTransaction.Cmd.Attach: op.Fragment.Detached = true; added.Remove (op.Fragment); op.Fragment.IsAddedToManager = false; break;
					}
			}
			return true;
		}

		void Add (Fragment f, int containerId, string tag)
		{
			if (f.Manager != null && f.Manager != this && f.State > St.Initial)
				throw new Java.Lang.RuntimeException ("Fragment " + f + " is already added to another FragmentManager");
			f.Manager = this;
			f.ContainerId = containerId;
			f.FragmentTag = tag ?? f.FragmentTag;
			f.Removing = false;
			f.Detached = false;
			f.IsAddedToManager = true;
			if (!added.Contains (f))
				added.Add (f);
			if (!active.Contains (f))
				active.Add (f);
		}

		void Remove (Fragment f)
		{
			added.Remove (f);
			f.IsAddedToManager = false;
			f.Removing = true;
		}

		void Attach (Fragment f)
		{
			f.Detached = false;
			f.IsAddedToManager = true;
			if (!added.Contains (f))
				added.Add (f);
		}

		internal void DispatchState (St newState)
		{
			state = newState;
			if (newState >= St.Created)
				ExecutePendingTransactions ();
			MoveAll ();
		}

		// Every known fragment goes to the state its manager, its own cap and its removal allow.
		void MoveAll ()
		{
			var all = active.ToList ();
			foreach (var f in all.Where (f => Target (f) < f.State))
				MoveTo (f, Target (f));
			foreach (var f in all.Where (f => Target (f) > f.State))
				MoveTo (f, Target (f));
			foreach (var f in all.Where (f => f.State == St.Initial && Target (f) == St.Initial)) {
				active.Remove (f);
				if (!InBackStack (f))
					f.Manager = null;
			}
		}

		St Target (Fragment f)
		{
			var max = state < f.MaxLifecycle ? state : f.MaxLifecycle;
			if (f.Detached)
				return max < St.Created ? max : St.Created;
			if (f.Removing || !added.Contains (f))
				return InBackStack (f) && max >= St.Created ? St.Created : St.Initial;
			return max;
		}

		bool InBackStack (Fragment f) => backStack.Any (t => t.Ops.Any (op => op.Fragment == f || (op.Removed?.Contains (f) ?? false)));

		void MoveTo (Fragment f, St target)
		{
			while (f.State < target && f.Manager == this) {
				switch (f.State) {
				case St.Initial:
					f.State = St.Attached;
					f.OnAttach (HostActivity);
					break;
				case St.Attached:
					// OnCreate always gets a null bundle in this stub, while AndroidX passes the
					// fragment's saved state when it is being restored.
					f.OnCreate (null);
					f.State = St.Created;
					f.ChildManagerIfAny?.DispatchState (St.Created);
					break;
				case St.Created:
					// Only OnCreateView runs at this step; AndroidX also calls OnViewCreated right
					// after it, which this stub never does.
					CreateView (f);
					f.State = St.ViewCreated;
					f.ChildManagerIfAny?.DispatchState (St.ViewCreated);
					break;
				case St.ViewCreated:
					f.OnStart ();
					f.State = St.Started;
					f.ChildManagerIfAny?.DispatchState (St.Started);
					break;
				case St.Started:
					f.OnResume ();
					f.State = St.Resumed;
					f.ChildManagerIfAny?.DispatchState (St.Resumed);
					break;
				}
			}
			while (f.State > target) {
				switch (f.State) {
				case St.Resumed:
					f.ChildManagerIfAny?.DispatchState (St.Started);
					f.OnPause ();
					f.State = St.Started;
					break;
				case St.Started:
					f.ChildManagerIfAny?.DispatchState (St.ViewCreated);
					f.OnStop ();
					f.State = St.ViewCreated;
					break;
				// The view is dropped here without OnDestroyView, which AndroidX calls on this
				// step down to CREATED.
				case St.ViewCreated:
					f.ChildManagerIfAny?.DispatchState (St.Created);
					if (f.View?.Parent is ViewGroup container)
						container.RemoveView (f.View);
					f.View = null;
					f.State = St.Created;
					break;
				case St.Created:
					f.ChildManagerIfAny?.DispatchState (St.Initial);
					f.OnDestroy ();
					f.State = St.Attached;
					break;
				// No OnDetach is called in this stub, unlike AndroidX, which calls it as the
				// fragment leaves the attached state.
				case St.Attached:
					f.State = St.Initial;
					f.DropChildManager ();
					break;
				}
			}
		}

		void CreateView (Fragment f)
		{
			ViewGroup container = null;
			if (f.ContainerId != 0) {
				var root = activity != null ? activity.FindViewById (f.ContainerId) : ParentFragment?.View?.FindViewById (f.ContainerId);
				container = root as ViewGroup ?? throw new Java.Lang.RuntimeException ("No view found for id 0x" + f.ContainerId.ToString ("x")
					+ " (" + StandIn.Host.IdName (f.ContainerId) + ") for fragment " + f);
			}
			var view = f.OnCreateView (LayoutInflater.From (HostActivity), container, null);
			f.View = view;
			if (view != null) {
				view.Offscreen = f.Offscreen;
				if (container != null && view.Parent == null)
					container.AddView (view);
			}
		}

		// Options menus: shown, menu-visible fragments with HasOptionsMenu, then their children.
		internal void DispatchCreateOptionsMenu (IMenu menu, MenuInflater inflater)
		{
			foreach (var f in added.ToArray ().Where (f => f.State >= St.Created)) {
				if (f.HasOptionsMenu && f.MenuVisibility)
					f.OnCreateOptionsMenu (menu, inflater);
				f.ChildManagerIfAny?.DispatchCreateOptionsMenu (menu, inflater);
			}
		}

		internal void DispatchPrepareOptionsMenu (IMenu menu)
		{
			foreach (var f in added.ToArray ().Where (f => f.State >= St.Created)) {
				if (f.HasOptionsMenu && f.MenuVisibility)
					f.OnPrepareOptionsMenu (menu);
				f.ChildManagerIfAny?.DispatchPrepareOptionsMenu (menu);
			}
		}

		internal bool DispatchOptionsItemSelected (IMenuItem item)
		{
			foreach (var f in added.ToArray ().Where (f => f.State >= St.Created)) {
				if (f.HasOptionsMenu && f.MenuVisibility && f.OnOptionsItemSelected (item))
					return true;
				if (f.ChildManagerIfAny?.DispatchOptionsItemSelected (item) == true)
					return true;
			}
			return false;
		}
	}

	[Register ("androidx/fragment/app/FragmentTransaction", DoNotGenerateAcw = true)]
	public partial class FragmentTransaction : Java.Lang.Object
	{
		internal enum Cmd { Add, Replace, Remove, Detach, Attach, MaxLifecycle }

		internal sealed class Op
		{
			public Cmd Cmd; public Fragment Fragment; public int ContainerId; public string Tag; public St Max;
			public List<Fragment> Removed;
		}

		readonly FragmentManager manager;
		internal readonly List<Op> Ops = new List<Op> ();
		internal bool AddToBackStackRequested;
		internal int Index = -1;
		bool committed;

		internal FragmentTransaction (FragmentManager manager) => this.manager = manager;

		public string Name { get; private set; }

		FragmentTransaction Do (Cmd cmd, Fragment f, int containerId = 0, string tag = null)
		{
			Ops.Add (new Op { Cmd = cmd, Fragment = f ?? throw new ArgumentNullException ("fragment"), ContainerId = containerId, Tag = tag });
			return this;
		}

		public FragmentTransaction Add (int containerViewId, Fragment fragment) => Do (Cmd.Add, fragment, containerViewId);
		public FragmentTransaction Add (int containerViewId, Fragment fragment, string tag) => Do (Cmd.Add, fragment, containerViewId, tag);
		public FragmentTransaction Replace (int containerViewId, Fragment fragment) => Do (Cmd.Replace, fragment, containerViewId);
		public FragmentTransaction Remove (Fragment fragment) => Do (Cmd.Remove, fragment);
		public FragmentTransaction Detach (Fragment fragment) => Do (Cmd.Detach, fragment);
		public FragmentTransaction Attach (Fragment fragment) => Do (Cmd.Attach, fragment);

		internal FragmentTransaction SetMaxLifecycle (Fragment fragment, St state)
		{
			Do (Cmd.MaxLifecycle, fragment);
			Ops [Ops.Count - 1].Max = state;
			return this;
		}

		public FragmentTransaction AddToBackStack (string name)
		{
			AddToBackStackRequested = true;
			Name = name;
			return this;
		}

		/// <summary>
		/// This stub has no state-loss check; AndroidX throws an IllegalStateException when Commit
		/// is called after the manager's state has been saved.
		/// </summary>
		public int Commit () => DoCommit (false);
		public void CommitNowAllowingStateLoss () => DoCommit (true);

		int DoCommit (bool now)
		{
			if (committed)
				throw new Java.Lang.RuntimeException ("commit already called");
			if (now && AddToBackStackRequested)
				throw new Java.Lang.RuntimeException ("This transaction is already being added to the back stack");
			committed = true;
			return manager.Commit (this, now);
		}
	}
}
