/*
 * Provides a Java-side object that satisfies the map view listener interface while ignoring every
 * callback. Each method body is empty, so every event arriving from Java is dropped.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Meridian.Maprender {

	// GLTextureMapView binds no events to these callbacks, so the implementor has no handlers to raise.
	[global::Android.Runtime.Register ("mono/com/sysanex/meridian/maprender/GLMapViewListenerImplementor")]
	internal sealed partial class IGLMapViewListenerImplementor : global::Java.Lang.Object, IGLMapViewListener {

		object sender;

		public unsafe IGLMapViewListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the runtime is wrapping a Java instance that already
			// exists, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Runs the Java no-argument constructor, then binds this wrapper to the result and
			// takes ownership of the local reference.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

			this.sender = sender;
		}

		public void OnCollision (string p0) {}

		public void OnDoubleTap (float p0, float p1) {}

		public void OnMapClick () {}

		public void OnMapFinishedLoading () {}

		public void OnMapParsingError () {}

		public void OnMarkerClick (global::Com.Sysanex.Meridian.Maps.Marker p0) {}

		public void OnOneFingerLongPress (float p0, float p1) {}

		public void OnThreeFingerLongPress () {}

		public void OnTransformUpdated (global::Android.Graphics.Matrix p0) {}

		public void OnTwoFingerLongPress () {}

		public void OnTwoFingerTap (float p0, float p1) {}
	}
}
