/*
 * Binds the Java texture provider so its bitmap can be read from C#, and so a managed subclass can
 * supply that bitmap when Java asks for it. Reading Bitmap calls Java getBitmap virtually. When
 * Java calls getBitmap on an instance backed by a managed subclass, the cached handler delegate
 * routes the call to n_GetBitmap, which reads the managed Bitmap override and returns it as a JNI
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maprender {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='TextureProvider']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/maprender/TextureProvider", DoNotGenerateAcw=true)]
	public partial class TextureProvider : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maprender/TextureProvider", typeof (TextureProvider));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		protected TextureProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getBitmap_GetBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate once and keeps it in a static field, so the function
		/// pointer handed to JNI stays reachable.
		/// </summary>
		static Delegate GetGetBitmapHandler ()
		{
			if (cb_getBitmap_GetBitmap_Landroid_graphics_Bitmap_ == null)
				cb_getBitmap_GetBitmap_Landroid_graphics_Bitmap_ = new _JniMarshal_PP_L (n_GetBitmap);
			return cb_getBitmap_GetBitmap_Landroid_graphics_Bitmap_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetBitmap (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime cannot enter the marshalling context, Java gets a null reference back
			// and no managed code runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TextureProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Gives Java a fresh local reference to the bitmap, and Java releases that
				// reference when the native call returns.
				return JNIEnv.ToLocalJniHandle (__this.Bitmap);
			} catch (global::System.Exception __e) {
				// The exception must not unwind into Java frames, so it is handed to the runtime
				// to report on the Java side and the call returns null.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Graphics.Bitmap Bitmap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='TextureProvider']/method[@name='getBitmap' and count(parameter)=0]"
			[Register ("getBitmap", "()Landroid/graphics/Bitmap;", "GetGetBitmapHandler")]
			get {
				const string __id = "getBitmap.()Landroid/graphics/Bitmap;";
				// The name-plus-signature string is the lookup key. The local reference returned
				// by the call is wrapped and then released through TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
