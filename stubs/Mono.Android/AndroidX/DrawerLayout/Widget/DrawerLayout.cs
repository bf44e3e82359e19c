// Stand-in of the Android platform (no Android runs here): DrawerLayout; its drawer (the child after the content) is invisible while closed.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Java.Interop;

namespace AndroidX.DrawerLayout.Widget
{
	public partial class DrawerLayout : ViewGroup
	{
		public const int LockModeUnlocked = 0;
		public const int LockModeLockedClosed = 1;

		readonly List<IDrawerListener> listeners = new List<IDrawerListener> ();
		int lockMode;
		bool open;

		public DrawerLayout (Context context) : base (context) { }
		public DrawerLayout (Context context, IAttributeSet attrs) : base (context, attrs) { }

		View Drawer => ChildCount > 1 ? GetChildAt (1) : null;

		protected override void OnFinishInflate ()
		{
			base.OnFinishInflate ();
			if (Drawer != null && !open)
				Drawer.Visibility = ViewStates.Invisible;
		}

		public void AddDrawerListener (IDrawerListener listener) => listeners.Add (listener);

		/// <summary>
		/// The gravity is ignored here and the second child is the drawer, while Android finds the
		/// drawer by its layout_gravity.
		/// </summary>
		public void OpenDrawer (int gravity) => OpenDrawer (Drawer);

		public void OpenDrawer (View drawerView)
		{
			if (drawerView == null)
				throw new ArgumentException ("No drawer view found");
			if (open)
				return;
			open = true;
			drawerView.Visibility = ViewStates.Visible;
			foreach (var listener in listeners.ToArray ())
				listener.OnDrawerOpened (drawerView);
		}

		public void CloseDrawer (int gravity) => CloseDrawer (Drawer);

		public void CloseDrawer (View drawerView)
		{
			if (drawerView == null || !open)
				return;
			open = false;
			drawerView.Visibility = ViewStates.Invisible;
			foreach (var listener in listeners.ToArray ())
				listener.OnDrawerClosed (drawerView);
		}

		public void CloseDrawers () => CloseDrawer (Drawer);

		/// <summary>
		/// Gravity is ignored here too; the one open flag answers for any edge.
		/// </summary>
		public bool IsDrawerOpen (int drawerGravity) => open;

		public void SetDrawerLockMode (int lockMode)
		{
			this.lockMode = lockMode;
			if (lockMode == LockModeLockedClosed)
				CloseDrawers ();
		}

		public int GetDrawerLockMode (int edgeGravity) => lockMode;

		public partial interface IDrawerListener : IJavaObject, IJavaPeerable
		{
			void OnDrawerClosed (View drawerView);
			void OnDrawerOpened (View drawerView);
		}
	}
}
