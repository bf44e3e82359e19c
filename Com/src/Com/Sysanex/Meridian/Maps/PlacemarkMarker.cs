/*
 * Wraps the Java class com/sysanex/meridian/maps/PlacemarkMarker and its nested Builder so managed
 * code can call them through JNI, and so Java can call back into managed overrides. Most members
 * work in both directions. The managed member calls the Java method through the class's _members
 * table, using a key made of the method name and its JNI signature. A static n_ callback lets Java
 * reach a managed override; it is wrapped in a delegate that a handler method creates lazily, and
 * the Register attribute names that handler. Builder is constructed with a Context and a
 * Placemark, configured through setters that each return a Builder, and Build yields a
 * PlacemarkMarker.
 */
#pragma warning disable 1591

namespace Com.Sysanex.Meridian.Maps
{
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/PlacemarkMarker", DoNotGenerateAcw=true)]
	public class PlacemarkMarker : global::Com.Sysanex.Meridian.Maps.Marker
	{

		/// <summary>
		/// JNI class handle for com/sysanex/meridian/maps/PlacemarkMarker, read from _members; the
		/// new modifier hides the class_ref inherited from Marker, so code in this class gets its
		/// own Java class and not the parent's.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this class's member table to Java.Lang.Object, so base-class code resolves method
		/// IDs against PlacemarkMarker's Java class instead of Marker's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2115:'DynamicallyAccessedMembersAttribute' annotations on fields must match across all overrides of virtual methods.", Justification = "'JniPeerMembers' implementation and 'PlacemarkMarker' and all overrides call only into Java equivalents.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the JNI class handle of this wrapper's own Java class, taken from the same table
		/// as class_ref, rather than the value inherited from Marker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered in _members, which is typeof(PlacemarkMarker) per
		/// the table's constructor at the end of the class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2115:'DynamicallyAccessedMembersAttribute' annotations on fields must match across all overrides of virtual methods.", Justification = "'JniPeerMembers' implementation and 'PlacemarkMarker' and all overrides call only into Java equivalents.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists: javaReference is its handle, and transfer says
		/// whether this wrapper takes over a local or global reference or leaves ownership with the
		/// caller. The runtime uses this when a Java PlacemarkMarker is handed to managed code, for
		/// example by Builder.Build.
		/// </summary>
		protected PlacemarkMarker (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate for getBitmap. It stays null until GetGetBitmapHandler first
		/// runs and is reused afterwards; because a static field holds it, the delegate stays
		/// reachable while native code may call through it.
		/// </summary>
		static  global::System.Delegate? cb_getBitmap_GetBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Bitmap's getter. The runtime looks it up by
		/// that name when registering native methods, and ??= builds the delegate over n_GetBitmap
		/// only on the first request.
		/// </summary>
		static  global::System.Delegate GetGetBitmapHandler ()
		{
			return cb_getBitmap_GetBitmap_Landroid_graphics_Bitmap_ ??= new _JniMarshal_PP_L (n_GetBitmap);
		}

		/// <summary>
		/// Entry point through which Java reaches a managed override of Bitmap. Java passes the
		/// environment pointer and its own this handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static nint n_GetBitmap (nint jnienv, nint native__this)
		{
			// If setting up the call fails, 0 goes back to Java as a null Bitmap, and the finally
			// below is skipped because the try was never entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return 0;
			try {
				// The this handle belongs to the Java caller, so DoNotTransfer is used. GetObject
				// returns the managed peer for it, and the ! asserts non-null because Java always
				// passes its own instance.
				global::Com.Sysanex.Meridian.Maps.PlacemarkMarker __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Reads Bitmap through the managed property, so an override in a managed subclass
				// runs. ToLocalJniHandle gives Java a fresh local reference to the result, or 0
				// for null.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Bitmap);
			} catch (global::System.Exception __e) {
				// A managed exception is handed to the runtime rather than being thrown through
				// the native frame, and default (0) is returned so Java sees null.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// EndMarshalMethod pairs with the successful BeginMarshalMethod and runs on both
				// the normal path and the exception path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides Marker's Bitmap. The getter asks Java's getBitmap through virtual invocation
		/// and wraps the result; ()Landroid/graphics/Bitmap; means no parameters and an
		/// android.graphics.Bitmap result.
		/// </summary>
		public override unsafe global::Android.Graphics.Bitmap? Bitmap {
			[global::Android.Runtime.Register ("getBitmap", "()Landroid/graphics/Bitmap;", "GetGetBitmapHandler")]
			get {
				// _members looks up and caches the jmethodID under this name-plus-signature key,
				// so the key must match the Java method exactly or the lookup fails on first use.
				const string __id = "getBitmap.()Landroid/graphics/Bitmap;";
				// The argument pointer is null because getBitmap takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// call, so it is neither leaked nor released twice; a 0 handle yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getPlacemark callback, filled on first use by
		/// GetGetPlacemarkHandler.
		/// </summary>
		static  global::System.Delegate? cb_getPlacemark_GetPlacemark_Lcom_sysanex_meridian_editor_Placemark_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Placemark getter; it creates the delegate over n_GetPlacemark once and
		/// then returns the cached one.
		/// </summary>
		static  global::System.Delegate GetGetPlacemarkHandler ()
		{
			return cb_getPlacemark_GetPlacemark_Lcom_sysanex_meridian_editor_Placemark_ ??= new _JniMarshal_PP_L (n_GetPlacemark);
		}

		/// <summary>
		/// Java-to-managed path for getPlacemark, with the same shape as n_GetBitmap: it resolves
		/// the peer without taking ownership, reads the managed property and returns a new local
		/// reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static nint n_GetPlacemark (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return 0;
			try {
				global::Com.Sysanex.Meridian.Maps.PlacemarkMarker __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Placemark is declared virtual in this class, so an override in a managed
				// subclass is the code that Java reaches through this callback.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Placemark);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared here as a new virtual member, not inherited from Marker. It returns the
		/// Placemark from Java's getPlacemark, or null when Java returns null.
		/// </summary>
		public virtual unsafe global::Com.Sysanex.Meridian.Editor.Placemark? Placemark {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='PlacemarkMarker']/method[@name='getPlacemark' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPlacemark", "()Lcom/sysanex/meridian/editor/Placemark;", "GetGetPlacemarkHandler")]
			get {
				const string __id = "getPlacemark.()Lcom/sysanex/meridian/editor/Placemark;";
				// No arguments; the virtual call lets a Java subclass's getPlacemark answer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the local reference that getPlacemark returned.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getPlacemarkMarkerOptions callback.
		/// </summary>
		static  global::System.Delegate? cb_getPlacemarkMarkerOptions_GetPlacemarkMarkerOptions_Lcom_sysanex_meridian_maps_PlacemarkMarkerOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the options getter's Register attribute; it wraps
		/// n_GetPlacemarkMarkerOptions once.
		/// </summary>
		static  global::System.Delegate GetGetPlacemarkMarkerOptionsHandler ()
		{
			return cb_getPlacemarkMarkerOptions_GetPlacemarkMarkerOptions_Lcom_sysanex_meridian_maps_PlacemarkMarkerOptions_ ??= new _JniMarshal_PP_L (n_GetPlacemarkMarkerOptions);
		}

		/// <summary>
		/// Lets Java read the options through a managed override of the PlacemarkMarkerOptions
		/// getter.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static nint n_GetPlacemarkMarkerOptions (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return 0;
			try {
				global::Com.Sysanex.Meridian.Maps.PlacemarkMarker __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The getter runs on the managed peer, and its result goes back to Java as a new
				// local reference, or 0 when it is null.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PlacemarkMarkerOptions);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache for the setter callback. Its delegate type differs from the getters'
		/// because n_SetPlacemarkMarkerOptions takes a third handle and returns nothing.
		/// </summary>
		static  global::System.Delegate? cb_setPlacemarkMarkerOptions_SetPlacemarkMarkerOptions_Lcom_sysanex_meridian_maps_PlacemarkMarkerOptions__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the setter's Register attribute, so Java's setPlacemarkMarkerOptions
		/// can reach a managed override.
		/// </summary>
		static  global::System.Delegate GetSetPlacemarkMarkerOptions_Lcom_sysanex_meridian_maps_PlacemarkMarkerOptions_Handler ()
		{
			return cb_setPlacemarkMarkerOptions_SetPlacemarkMarkerOptions_Lcom_sysanex_meridian_maps_PlacemarkMarkerOptions__V ??= new _JniMarshal_PPL_V (n_SetPlacemarkMarkerOptions_Lcom_sysanex_meridian_maps_PlacemarkMarkerOptions_);
		}

		/// <summary>
		/// Java-to-managed path for setPlacemarkMarkerOptions. Because the method is void, a failed
		/// BeginMarshalMethod simply returns without calling managed code.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_SetPlacemarkMarkerOptions_Lcom_sysanex_meridian_maps_PlacemarkMarkerOptions_ (nint jnienv, nint native__this, nint native_options)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return;
			try {
				global::Com.Sysanex.Meridian.Maps.PlacemarkMarker __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The options handle stays owned by the Java caller (DoNotTransfer); a 0 handle
				// gives null, and that null is assigned unchanged.
				global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions? options = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions> (native_options, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Assigns through the managed property so that an overriding setter runs.
				__this.PlacemarkMarkerOptions = options;
			} catch (global::System.Exception __e) {
				// There is no return value here, so the exception is only reported to the runtime.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write options. The getter maps to getPlacemarkMarkerOptions and the setter to
		/// setPlacemarkMarkerOptions, each with its own Register attribute and connector.
		/// </summary>
		public virtual unsafe global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions? PlacemarkMarkerOptions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='PlacemarkMarker']/method[@name='getPlacemarkMarkerOptions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPlacemarkMarkerOptions", "()Lcom/sysanex/meridian/maps/PlacemarkMarkerOptions;", "GetGetPlacemarkMarkerOptionsHandler")]
			get {
				const string __id = "getPlacemarkMarkerOptions.()Lcom/sysanex/meridian/maps/PlacemarkMarkerOptions;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='PlacemarkMarker']/method[@name='setPlacemarkMarkerOptions' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.PlacemarkMarkerOptions']]"
			[global::Android.Runtime.Register ("setPlacemarkMarkerOptions", "(Lcom/sysanex/meridian/maps/PlacemarkMarkerOptions;)V", "GetSetPlacemarkMarkerOptions_Lcom_sysanex_meridian_maps_PlacemarkMarkerOptions_Handler")]
			set {
				// Key for the setter. The trailing V in the signature marks a void Java method,
				// which is why InvokeVirtualVoidMethod is used.
				const string __id = "setPlacemarkMarkerOptions.(Lcom/sysanex/meridian/maps/PlacemarkMarkerOptions;)V";
				try {
					// One stack slot for the single argument; stackalloc storage is released when
					// the method returns, so nothing needs freeing.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, which Java receives as null; otherwise the
					// wrapper's existing handle is passed as is.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until after the Java call, so the GC cannot collect
					// the wrapper and release its handle while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='PlacemarkMarker']/method[@name='getDrawable' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("getDrawable", "(Landroid/content/Context;Ljava/lang/String;)Landroid/graphics/drawable/Drawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.Drawable? GetDrawable (global::Android.Content.Context? c, string? name)
		{
			// Static call to Java's getDrawable(Context, String). The Register attribute has an
			// empty connector, so Java cannot route this call to managed code. The name is turned
			// into a Java string local reference before the try, because this method owns that
			// reference and must release it.
			nint native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null Context is passed to Java as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((c == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_name);
				// StaticMethods invokes a static method on the class held in _members, so no this
				// is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDrawable.(Landroid/content/Context;Ljava/lang/String;)Landroid/graphics/drawable/Drawable;", __args);
				// The Drawable's local reference passes to the wrapper; a 0 handle gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the local string reference even if the call throws, so repeated calls
				// do not pile up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (c);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='PlacemarkMarker']/method[@name='isDrawable' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.sysanex.meridian.editor.Placemark']]"
		[global::Android.Runtime.RegisterAttribute ("isDrawable", "(Landroid/content/Context;Lcom/sysanex/meridian/editor/Placemark;)Z", "")]
		public static unsafe bool IsDrawable (global::Android.Content.Context? c, global::Com.Sysanex.Meridian.Editor.Placemark? placemark)
		{
			// Static call to Java's isDrawable(Context, Placemark). Either argument may be null
			// and is sent as Java null.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((c == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((placemark == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) placemark).Handle);
				// The Java boolean comes back as a C# bool and is returned directly, so there is
				// no handle to wrap or release.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isDrawable.(Landroid/content/Context;Lcom/sysanex/meridian/editor/Placemark;)Z", __args);
				return __rm;
			} finally {
				// Keeps both argument wrappers alive until the static call has returned.
				global::System.GC.KeepAlive (c);
				global::System.GC.KeepAlive (placemark);
			}
		}

		/// <summary>
		/// Member table for com/sysanex/meridian/maps/PlacemarkMarker paired with
		/// typeof(PlacemarkMarker). Every key string above is resolved through it, and its
		/// JniPeerType supplies class_ref and ThresholdClass.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/meridian/maps/PlacemarkMarker", typeof (PlacemarkMarker));

		/// <summary>
		/// Wraps Java's nested PlacemarkMarker$Builder, where $ joins the outer and inner Java
		/// class names in JNI form. It derives from Java.Lang.Object, not Marker, and has its own
		/// member table.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/PlacemarkMarker$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle of PlacemarkMarker$Builder. Inside Builder, _members means
			/// Builder's own table, not the outer class's.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns Builder's table, so base-class code resolves methods against the Builder
			/// Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2115:'DynamicallyAccessedMembersAttribute' annotations on fields must match across all overrides of virtual methods.", Justification = "'JniPeerMembers' implementation and 'PlacemarkMarker.Builder' and all overrides call only into Java equivalents.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Serves the same purpose as in the outer class, but points at the Builder Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns typeof(Builder), the managed type registered in Builder's _members.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2115:'DynamicallyAccessedMembersAttribute' annotations on fields must match across all overrides of virtual methods.", Justification = "'JniPeerMembers' implementation and 'PlacemarkMarker.Builder' and all overrides call only into Java equivalents.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder. The runtime uses it when Java hands back a Builder,
			/// as each setter below does.
			/// </summary>
			protected Builder (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='PlacemarkMarker.Builder']/constructor[@name='PlacemarkMarker.Builder' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.sysanex.meridian.editor.Placemark']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Lcom/sysanex/meridian/editor/Placemark;)V", "")]
			public unsafe Builder (global::Android.Content.Context? context, global::Com.Sysanex.Meridian.Editor.Placemark? placemark) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means this peer is already bound to a Java instance, so
				// creating a second Java object is skipped.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// A null context or placemark is passed to the Java constructor as null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((placemark == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) placemark).Handle);
					// Passing GetType() rather than typeof(Builder) makes a managed subclass
					// create the Java class registered for that subclass. The call returns a local
					// reference to the newly allocated object.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/sysanex/meridian/editor/Placemark;)V", ((object) this).GetType (), __args);
					// SetHandle takes over that local reference and binds it to this peer before
					// the Java constructor runs.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Runs the (Context, Placemark) constructor on the allocated object; the
					// signature must match the one given to StartCreateInstance.
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/sysanex/meridian/editor/Placemark;)V", this, __args);
				} finally {
					// Keeps the constructor arguments reachable until both creation steps have
					// finished.
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (placemark);
				}
			}

			/// <summary>
			/// Delegate cache for the build callback.
			/// </summary>
			static  global::System.Delegate? cb_build_Build_Lcom_sysanex_meridian_maps_PlacemarkMarker_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in Build's Register attribute; it wraps n_Build once.
			/// </summary>
			static  global::System.Delegate GetBuildHandler ()
			{
				return cb_build_Build_Lcom_sysanex_meridian_maps_PlacemarkMarker_ ??= new _JniMarshal_PP_L (n_Build);
			}

			/// <summary>
			/// Java-to-managed path for build(). It calls the managed Build, so an override runs,
			/// and returns a local reference to the marker it yields, or 0 for null.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static nint n_Build (nint jnienv, nint native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return 0;
				try {
					global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='PlacemarkMarker.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/sysanex/meridian/maps/PlacemarkMarker;", "GetBuildHandler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Maps.PlacemarkMarker? Build ()
			{
				// Calls Java's build() with no arguments. The returned PlacemarkMarker is wrapped
				// with TransferLocalRef; if Java returns null, so does this method.
				const string __id = "build.()Lcom/sysanex/meridian/maps/PlacemarkMarker;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarker> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for setIcon; like the other setters, the callback takes one value and
			/// returns a Builder handle.
			/// </summary>
			static  global::System.Delegate? cb_setIcon_SetIcon_I_Lcom_sysanex_meridian_maps_PlacemarkMarker_Builder_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for SetIcon; the delegate over n_SetIcon_I is created on first use.
			/// </summary>
			static  global::System.Delegate GetSetIcon_IHandler ()
			{
				return cb_setIcon_SetIcon_I_Lcom_sysanex_meridian_maps_PlacemarkMarker_Builder_ ??= new _JniMarshal_PPI_L (n_SetIcon_I);
			}

			/// <summary>
			/// The int arrives as a plain int with no conversion. It is passed to SetIcon, and the
			/// returned Builder goes back to Java as a local reference.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static nint n_SetIcon_I (nint jnienv, nint native__this, int iconResId)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return 0;
				try {
					global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetIcon (iconResId));
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='PlacemarkMarker.Builder']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setIcon", "(I)Lcom/sysanex/meridian/maps/PlacemarkMarker$Builder;", "GetSetIcon_IHandler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder SetIcon (int iconResId)
			{
				// iconResId is sent as a Java int. The Builder that Java returns is wrapped and
				// returned, so calls can be chained on the result.
				const string __id = "setIcon.(I)Lcom/sysanex/meridian/maps/PlacemarkMarker$Builder;";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (iconResId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for setIconColor.
			/// </summary>
			static  global::System.Delegate? cb_setIconColor_SetIconColor_I_Lcom_sysanex_meridian_maps_PlacemarkMarker_Builder_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for SetIconColor, named in its Register attribute.
			/// </summary>
			static  global::System.Delegate GetSetIconColor_IHandler ()
			{
				return cb_setIconColor_SetIconColor_I_Lcom_sysanex_meridian_maps_PlacemarkMarker_Builder_ ??= new _JniMarshal_PPI_L (n_SetIconColor_I);
			}

			/// <summary>
			/// iconColor is passed through unchanged to the managed SetIconColor.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static nint n_SetIconColor_I (nint jnienv, nint native__this, int iconColor)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return 0;
				try {
					global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetIconColor (iconColor));
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='PlacemarkMarker.Builder']/method[@name='setIconColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setIconColor", "(I)Lcom/sysanex/meridian/maps/PlacemarkMarker$Builder;", "GetSetIconColor_IHandler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder SetIconColor (int iconColor)
			{
				const string __id = "setIconColor.(I)Lcom/sysanex/meridian/maps/PlacemarkMarker$Builder;";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The 32-bit value goes to Java as an int; what its bits mean is up to the Java
				// method.
				__args [0] = new global::Java.Interop.JniArgumentValue (iconColor);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for setIconPadding.
			/// </summary>
			static  global::System.Delegate? cb_setIconPadding_SetIconPadding_I_Lcom_sysanex_meridian_maps_PlacemarkMarker_Builder_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for SetIconPadding.
			/// </summary>
			static  global::System.Delegate GetSetIconPadding_IHandler ()
			{
				return cb_setIconPadding_SetIconPadding_I_Lcom_sysanex_meridian_maps_PlacemarkMarker_Builder_ ??= new _JniMarshal_PPI_L (n_SetIconPadding_I);
			}

			/// <summary>
			/// Forwards padding unchanged to the managed SetIconPadding and returns the resulting
			/// Builder's handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static nint n_SetIconPadding_I (nint jnienv, nint native__this, int padding)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return 0;
				try {
					global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetIconPadding (padding));
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='PlacemarkMarker.Builder']/method[@name='setIconPadding' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setIconPadding", "(I)Lcom/sysanex/meridian/maps/PlacemarkMarker$Builder;", "GetSetIconPadding_IHandler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder SetIconPadding (int padding)
			{
				const string __id = "setIconPadding.(I)Lcom/sysanex/meridian/maps/PlacemarkMarker$Builder;";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// padding is sent as a Java int without range checks on this side.
				__args [0] = new global::Java.Interop.JniArgumentValue (padding);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Builder's own cache for setPlacemarkMarkerOptions. Its delegate type differs from
			/// the outer class's setter because this callback returns a handle instead of nothing.
			/// </summary>
			static  global::System.Delegate? cb_setPlacemarkMarkerOptions_SetPlacemarkMarkerOptions_Lcom_sysanex_meridian_maps_PlacemarkMarkerOptions__Lcom_sysanex_meridian_maps_PlacemarkMarker_Builder_;
#pragma warning disable 0169
			/// <summary>
			/// Shares its name with the outer class's setter connector. Each belongs to its own
			/// class, and the Register attribute on Builder's method refers to this one.
			/// </summary>
			static  global::System.Delegate GetSetPlacemarkMarkerOptions_Lcom_sysanex_meridian_maps_PlacemarkMarkerOptions_Handler ()
			{
				return cb_setPlacemarkMarkerOptions_SetPlacemarkMarkerOptions_Lcom_sysanex_meridian_maps_PlacemarkMarkerOptions__Lcom_sysanex_meridian_maps_PlacemarkMarker_Builder_ ??= new _JniMarshal_PPL_L (n_SetPlacemarkMarkerOptions_Lcom_sysanex_meridian_maps_PlacemarkMarkerOptions_);
			}

			/// <summary>
			/// Java-to-managed path for Builder.setPlacemarkMarkerOptions; the options handle is
			/// resolved without taking ownership.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static nint n_SetPlacemarkMarkerOptions_Lcom_sysanex_meridian_maps_PlacemarkMarkerOptions_ (nint jnienv, nint native__this, nint native_placemarkMarkerOptions)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return 0;
				try {
					global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// A 0 handle gives null, and that null is forwarded unchanged to
					// SetPlacemarkMarkerOptions.
					global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions? placemarkMarkerOptions = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions> (native_placemarkMarkerOptions, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetPlacemarkMarkerOptions (placemarkMarkerOptions));
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='PlacemarkMarker.Builder']/method[@name='setPlacemarkMarkerOptions' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maps.PlacemarkMarkerOptions']]"
			[global::Android.Runtime.Register ("setPlacemarkMarkerOptions", "(Lcom/sysanex/meridian/maps/PlacemarkMarkerOptions;)Lcom/sysanex/meridian/maps/PlacemarkMarker$Builder;", "GetSetPlacemarkMarkerOptions_Lcom_sysanex_meridian_maps_PlacemarkMarkerOptions_Handler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder? SetPlacemarkMarkerOptions (global::Com.Sysanex.Meridian.Maps.PlacemarkMarkerOptions? placemarkMarkerOptions)
			{
				// Unlike the outer class's void setter, this signature returns
				// PlacemarkMarker$Builder, so InvokeVirtualObjectMethod is used.
				const string __id = "setPlacemarkMarkerOptions.(Lcom/sysanex/meridian/maps/PlacemarkMarkerOptions;)Lcom/sysanex/meridian/maps/PlacemarkMarker$Builder;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null options object is passed as Java null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((placemarkMarkerOptions == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) placemarkMarkerOptions).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the options wrapper alive until the Java call returns.
					global::System.GC.KeepAlive (placemarkMarkerOptions);
				}
			}

			/// <summary>
			/// Delegate cache for setShowsTextOnMap, whose callback receives a Java boolean.
			/// </summary>
			static  global::System.Delegate? cb_setShowsTextOnMap_SetShowsTextOnMap_Z_Lcom_sysanex_meridian_maps_PlacemarkMarker_Builder_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for SetShowsTextOnMap.
			/// </summary>
			static  global::System.Delegate GetSetShowsTextOnMap_ZHandler ()
			{
				return cb_setShowsTextOnMap_SetShowsTextOnMap_Z_Lcom_sysanex_meridian_maps_PlacemarkMarker_Builder_ ??= new _JniMarshal_PPB_L (n_SetShowsTextOnMap_Z);
			}

			/// <summary>
			/// The Java boolean reaches this callback as a signed byte.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static nint n_SetShowsTextOnMap_Z (nint jnienv, nint native__this, sbyte native_showsTextOnMap)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return 0;
				try {
					global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Any non-zero byte counts as true: 1 gives true and 0 gives false.
					bool showsTextOnMap = native_showsTextOnMap != 0;
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetShowsTextOnMap (showsTextOnMap));
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='PlacemarkMarker.Builder']/method[@name='setShowsTextOnMap' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setShowsTextOnMap", "(Z)Lcom/sysanex/meridian/maps/PlacemarkMarker$Builder;", "GetSetShowsTextOnMap_ZHandler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder SetShowsTextOnMap (bool showsTextOnMap)
			{
				const string __id = "setShowsTextOnMap.(Z)Lcom/sysanex/meridian/maps/PlacemarkMarker$Builder;";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The bool constructor of JniArgumentValue encodes the C# bool as a Java boolean.
				__args [0] = new global::Java.Interop.JniArgumentValue (showsTextOnMap);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for setTextColor.
			/// </summary>
			static  global::System.Delegate? cb_setTextColor_SetTextColor_I_Lcom_sysanex_meridian_maps_PlacemarkMarker_Builder_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for SetTextColor.
			/// </summary>
			static  global::System.Delegate GetSetTextColor_IHandler ()
			{
				return cb_setTextColor_SetTextColor_I_Lcom_sysanex_meridian_maps_PlacemarkMarker_Builder_ ??= new _JniMarshal_PPI_L (n_SetTextColor_I);
			}

			/// <summary>
			/// Forwards textColor unchanged to the managed SetTextColor.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static nint n_SetTextColor_I (nint jnienv, nint native__this, int textColor)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return 0;
				try {
					global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetTextColor (textColor));
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='PlacemarkMarker.Builder']/method[@name='setTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setTextColor", "(I)Lcom/sysanex/meridian/maps/PlacemarkMarker$Builder;", "GetSetTextColor_IHandler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder SetTextColor (int textColor)
			{
				const string __id = "setTextColor.(I)Lcom/sysanex/meridian/maps/PlacemarkMarker$Builder;";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// textColor is sent as a Java int; the returned Builder is wrapped for chaining.
				__args [0] = new global::Java.Interop.JniArgumentValue (textColor);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for setTextSize, whose callback receives a float.
			/// </summary>
			static  global::System.Delegate? cb_setTextSize_SetTextSize_F_Lcom_sysanex_meridian_maps_PlacemarkMarker_Builder_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for SetTextSize, named in its Register attribute.
			/// </summary>
			static  global::System.Delegate GetSetTextSize_FHandler ()
			{
				return cb_setTextSize_SetTextSize_F_Lcom_sysanex_meridian_maps_PlacemarkMarker_Builder_ ??= new _JniMarshal_PPF_L (n_SetTextSize_F);
			}

			/// <summary>
			/// The float arrives unconverted and is passed to the managed SetTextSize.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static nint n_SetTextSize_F (nint jnienv, nint native__this, float textSize)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return 0;
				try {
					global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetTextSize (textSize));
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds SetTextSize to Java's setTextSize(float), which returns a Builder.
			/// </summary>
			[global::Android.Runtime.Register ("setTextSize", "(F)Lcom/sysanex/meridian/maps/PlacemarkMarker$Builder;", "GetSetTextSize_FHandler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder SetTextSize (float textSize)
			{
				const string __id = "setTextSize.(F)Lcom/sysanex/meridian/maps/PlacemarkMarker$Builder;";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// textSize is sent to Java as a float with no conversion on this side.
				__args [0] = new global::Java.Interop.JniArgumentValue (textSize);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for setTextSizeInDP, a separate Java method from setTextSize with the
			/// same float-to-Builder shape.
			/// </summary>
			static  global::System.Delegate? cb_setTextSizeInDP_SetTextSizeInDP_F_Lcom_sysanex_meridian_maps_PlacemarkMarker_Builder_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for SetTextSizeInDP.
			/// </summary>
			static  global::System.Delegate GetSetTextSizeInDP_FHandler ()
			{
				return cb_setTextSizeInDP_SetTextSizeInDP_F_Lcom_sysanex_meridian_maps_PlacemarkMarker_Builder_ ??= new _JniMarshal_PPF_L (n_SetTextSizeInDP_F);
			}

			/// <summary>
			/// Forwards the float unchanged to the managed SetTextSizeInDP.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static nint n_SetTextSizeInDP_F (nint jnienv, nint native__this, float textSize)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return 0;
				try {
					global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetTextSizeInDP (textSize));
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps']/class[@name='PlacemarkMarker.Builder']/method[@name='setTextSizeInDP' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setTextSizeInDP", "(F)Lcom/sysanex/meridian/maps/PlacemarkMarker$Builder;", "GetSetTextSizeInDP_FHandler")]
			public virtual unsafe global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder SetTextSizeInDP (float textSize)
			{
				// The key must name setTextSizeInDP, not setTextSize; both take a float and return
				// a Builder, so only the name tells them apart.
				const string __id = "setTextSizeInDP.(F)Lcom/sysanex/meridian/maps/PlacemarkMarker$Builder;";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (textSize);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.PlacemarkMarker.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Builder's member table, keyed on PlacemarkMarker$Builder and typeof(Builder); every
			/// Builder key string and the constructor signature are resolved through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/meridian/maps/PlacemarkMarker$Builder", typeof (Builder));
		}
	}
}
#pragma warning restore 0169
