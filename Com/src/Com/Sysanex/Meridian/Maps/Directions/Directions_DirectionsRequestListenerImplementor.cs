/*
 * Turns Java DirectionsRequestListener callbacks into .NET events. A Java-registered object
 * implements the listener interface and maps each of its four callbacks to a matching EventHandler
 * field, passing the sender given at construction as the event source. A callback whose handler
 * field is null does nothing, and __IsEmpty reports whether all four fields are null.
 */
using System;

using Android.Runtime;

using Java.Interop;

namespace Com.Sysanex.Meridian.Maps.Directions {
	public partial class Directions {
		public partial interface IDirectionsRequestListener {
		}

		[global::Android.Runtime.RegisterAttribute ("mono/com/sysanex/meridian/maps/directions/Directions_DirectionsRequestListenerImplementor")]
		internal sealed partial class IDirectionsRequestListenerImplementor : global::Java.Lang.Object, IDirectionsRequestListener {

			/// <summary>
			/// Object passed as the event source to every handler; it is set once, in the
			/// constructor.
			/// </summary>
			object sender;

			public EventHandler? OnDirectionsRequestCanceledHandler;
			public EventHandler<Com.Sysanex.Meridian.Maps.Directions.Directions.DirectionsRequestCompleteEventArgs>? OnDirectionsRequestCompleteHandler;
			public EventHandler<Com.Sysanex.Meridian.Maps.Directions.Directions.DirectionsRequestErrorEventArgs>? OnDirectionsRequestErrorHandler;
			public EventHandler? OnDirectionsRequestStartHandler;
			public unsafe IDirectionsRequestListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Creates the backing Java object with its no-argument constructor, then stores
				// the sender.
				const string __id = "()V";
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

				this.sender = sender;
			}

			public void OnDirectionsRequestCanceled ()
			{
				// The field is read once into a local, so a handler cleared between the check and
				// the call cannot cause a call on null.
				var __h = OnDirectionsRequestCanceledHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OnDirectionsRequestComplete (global::Com.Sysanex.Meridian.Maps.Directions.DirectionsResponse p0)
			{
				// The response is wrapped in event args before the handler is invoked.
				var __h = OnDirectionsRequestCompleteHandler;
				if (__h != null)
					__h (sender, new Com.Sysanex.Meridian.Maps.Directions.Directions.DirectionsRequestCompleteEventArgs (p0));
			}

			public void OnDirectionsRequestError (global::Java.Lang.Throwable p0)
			{
				// The Throwable reaches the handler inside event args.
				var __h = OnDirectionsRequestErrorHandler;
				if (__h != null)
					__h (sender, new Com.Sysanex.Meridian.Maps.Directions.Directions.DirectionsRequestErrorEventArgs (p0));
			}

			public void OnDirectionsRequestStart ()
			{
				var __h = OnDirectionsRequestStartHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// True only when none of the four handler fields is set.
			/// </summary>
			internal static bool __IsEmpty (IDirectionsRequestListenerImplementor value)
			{
				return value.OnDirectionsRequestCanceledHandler == null && value.OnDirectionsRequestCompleteHandler == null && value.OnDirectionsRequestErrorHandler == null && value.OnDirectionsRequestStartHandler == null;
			}
		}

	}
}
