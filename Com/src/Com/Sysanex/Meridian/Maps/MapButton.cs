/*
 * Wraps a Java map button, an AppCompat image button, so C# can create it and set its icon and
 * tint through JNI. Either public constructor must run first to obtain the Java instance.
 * SetIconResource and SetTintColor then call the Java methods through the shared _members table.
 * The n_ callbacks let Java reach managed overrides of those two methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps
{
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/MapButton", DoNotGenerateAcw=true)]
	public class MapButton : global::AndroidX.AppCompat.Widget.AppCompatImageButton {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes inherited calls resolve against the Java MapButton class rather
		/// than AppCompatImageButton.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets Java.Interop tell exact MapButton instances, which get virtual dispatch, from
		/// managed subclasses, which get nonvirtual dispatch so that base calls do not recurse.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MapButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Android view constructor shape used when inflating from XML; a null attrs is passed
		/// to Java as null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MapButton (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java created the object and is activating this
			// peer, so no second Java instance is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Creates the Java object for the runtime type; SetHandle binds the reference
				// before FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Builds the button in code from an icon resource id. The int travels by value, so only
		/// context needs KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;I)V", "")]
		public unsafe MapButton (global::Android.Content.Context? context, int iconResource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (iconResource);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed SetIconResource override; the static field
		/// keeps it reachable.
		/// </summary>
		static Delegate? cb_setIconResource_SetIconResource_I_V;
#pragma warning disable 0169
		static Delegate GetSetIconResource_IHandler ()
		{
			if (cb_setIconResource_SetIconResource_I_V is null)
				cb_setIconResource_SetIconResource_I_V = new _JniMarshal_PPI_V (n_SetIconResource_I);
			return cb_setIconResource_SetIconResource_I_V;
		}

		/// <summary>
		/// Entry point from Java. A failed BeginMarshalMethod skips the call, and any exception is
		/// handed to the runtime rather than crossing into Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetIconResource_I (IntPtr jnienv, IntPtr native__this, int resource)
		{
			JniTransition __jniTransition;
			JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<MapButton> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetIconResource (resource);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

#pragma warning restore 0169

		static Delegate? cb_setTintColor_SetTintColor_I_V;
#pragma warning disable 0169
		static Delegate GetSetTintColor_IHandler ()
		{
			if (cb_setTintColor_SetTintColor_I_V is null)
				cb_setTintColor_SetTintColor_I_V = new _JniMarshal_PPI_V (n_SetTintColor_I);
			return cb_setTintColor_SetTintColor_I_V;
		}

		/// <summary>
		/// Same bridge for setTintColor, passing the int through unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetTintColor_I (IntPtr jnienv, IntPtr native__this, int tintColor)
		{
			JniTransition __jniTransition;
			JniRuntime __r;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<MapButton> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetTintColor (tintColor);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __jniTransition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// No try/finally is needed, because the only argument is an int and there is no object to
		/// keep alive.
		/// </summary>
		[global::Android.Runtime.Register ("setIconResource", "(I)V", "GetSetIconResource_IHandler")]
		public virtual unsafe void SetIconResource (int resource)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resource);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setIconResource.(I)V", this, __args);
		}

		[global::Android.Runtime.Register ("setTintColor", "(I)V", "GetSetTintColor_IHandler")]
		public virtual unsafe void SetTintColor (int tintColor)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tintColor);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTintColor.(I)V", this, __args);
		}

		/// <summary>
		/// JNI lookup table shared by all members here, bound to the Java MapButton class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/MapButton", typeof (MapButton));
	}
}
