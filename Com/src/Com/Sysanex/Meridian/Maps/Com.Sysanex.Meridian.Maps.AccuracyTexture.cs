/*
 * Exposes the Java class com/sysanex/meridian/maps/AccuracyTexture, a TextureProvider, to managed
 * code through JNI. Constructing it creates the Java object from a Context and an int color.
 * Reading Bitmap calls the Java getBitmap method. Calls can also go the other way: n_GetBitmap
 * lets a managed override of Bitmap answer Java. All JNI lookups go through the single shared
 * _members table, keyed by the class name and the name-and-signature strings.
 */
using System;

namespace Com.Sysanex.Meridian.Maps {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='AccuracyTexture']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/AccuracyTexture", DoNotGenerateAcw=true)]
	public class AccuracyTexture : global::Com.Sysanex.Meridian.Maprender.TextureProvider {

		/// <summary>
		/// Cached delegate for n_GetBitmap; it stays null until GetGetBitmapHandler first runs and
		/// is then reused for every later request.
		/// </summary>
		static Delegate? cb_getBitmap_GetBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Bitmap names this method, which is how the runtime finds the
		/// delegate when binding Java's getBitmap to managed code.
		/// </summary>
		static Delegate GetGetBitmapHandler ()
		{
			if (cb_getBitmap_GetBitmap_Landroid_graphics_Bitmap_ == null)
				cb_getBitmap_GetBitmap_Landroid_graphics_Bitmap_ = new _JniMarshal_PP_L (n_GetBitmap);
			return cb_getBitmap_GetBitmap_Landroid_graphics_Bitmap_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetBitmap (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime cannot open the marshalling scope, a zero handle is returned, which
			// Java sees as null.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __runtime)) {
				return default;
			}

			try {
				// Looks up the managed peer of the Java object without taking ownership of the
				// incoming reference, which stays with the caller.
				global::Com.Sysanex.Meridian.Maps.AccuracyTexture? __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.AccuracyTexture> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Reads the managed Bitmap, which may be a subclass override, and hands it back to
				// Java as a new local reference.
				var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Bitmap);
				return __ret;
			} catch (global::System.Exception __e) {
				// Exceptions are not allowed to unwind into Java, so they are passed to the
				// runtime and Java receives a null result.
				__runtime.OnUserUnhandledException (ref __envRef, __e);
				return default;
			} finally {
				// Runs on both the normal and the exception path, closing the scope opened by
				// BeginMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRef);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// One lookup table per class, shared by all instances; it resolves and caches the JNI
		/// class and method IDs used below.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/meridian/maps/AccuracyTexture", typeof (AccuracyTexture));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override	global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override	IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override	global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected	AccuracyTexture (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='AccuracyTexture']/constructor[@name='AccuracyTexture' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;I)V", "")]
		protected unsafe AccuracyTexture (global::Android.Content.Context? context, int color) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so creating
			// another here is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null context is sent as a zero handle, which the Java constructor receives as
				// null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (color);
				// Start, SetHandle and Finish run in this order so the new Java object is bound to
				// this wrapper before construction completes; TransferLocalRef hands the local
				// reference from Start to the wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;I)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;I)V", this, __args);
			} finally {
				// Keeps context reachable until the JNI calls finish, since only its raw handle
				// was passed.
				global::System.GC.KeepAlive (context);
			}
		}

		public override unsafe global::Android.Graphics.Bitmap? Bitmap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='AccuracyTexture']/method[@name='getBitmap' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBitmap", "()Landroid/graphics/Bitmap;", "GetGetBitmapHandler")]
			get {
				const string __id = "getBitmap.()Landroid/graphics/Bitmap;";
				// Virtual dispatch, so an override of getBitmap in a subclass is the one that
				// runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
