/*
 * Binds a Java GL texture view class to managed code as a TextureView subclass that also
 * implements the surface texture listener and layout change listener interfaces. Each Java method
 * gets a public virtual wrapper, which packs its arguments into a stack-allocated JNI argument
 * array and calls Java through the shared _members object. It also gets a static marshal method
 * that Java enters when a managed subclass overrides the member. Those marshal methods are reached
 * through delegates built lazily and cached in static fields, found by the handler names in the
 * Register attributes. Nested invoker classes let managed code call plain Java implementations of
 * the five callback interfaces.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Sysanex.Meridian.Maprender {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/maprender/GLTextureView", DoNotGenerateAcw=true)]
	public class GLTextureView : global::Android.Views.TextureView, global::Android.Views.TextureView.ISurfaceTextureListener, global::Android.Views.View.IOnLayoutChangeListener {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/field[@name='DEBUG_CHECK_GL_ERROR']"
		[Register ("DEBUG_CHECK_GL_ERROR")]
		public const int DebugCheckGlError = (int) 1;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/field[@name='DEBUG_LOG_GL_CALLS']"
		[Register ("DEBUG_LOG_GL_CALLS")]
		public const int DebugLogGlCalls = (int) 2;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/field[@name='RENDERMODE_CONTINUOUSLY']"
		[Register ("RENDERMODE_CONTINUOUSLY")]
		public const int RendermodeContinuously = (int) 1;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/field[@name='RENDERMODE_WHEN_DIRTY']"
		[Register ("RENDERMODE_WHEN_DIRTY")]
		public const int RendermodeWhenDirty = (int) 0;

		/// <summary>
		/// Raw JNI handle of the Java class this type binds, read from _members. The new modifier
		/// hides the TextureView binding's own class_ref, so code that names this type gets the
		/// handle of the Java subclass rather than of TextureView.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reads the same class handle as class_ref. ThresholdType below comes from the same
			// members object, so the pair always names one Java class and its managed binding
			// type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the type passed to the XAPeerMembers constructor,
			// typeof(GLTextureView). It is not the runtime type of a subclass instance, so a
			// managed subclass still reports this binding type here.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrap constructor used by the runtime for a Java instance that already exists. It creates
		/// no Java object; transfer says whether this wrapper takes over the reference passed in or
		/// only borrows it, and a wrong choice leaks or double-frees that reference.
		/// </summary>
		protected GLTextureView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/constructor[@name='GLTextureView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe GLTextureView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor key in JNI form: one Context parameter and a void result.
			// StartCreateInstance and FinishCreateInstance both find the Java constructor by this
			// exact string, so it must agree with the Register attribute above.
			const string __id = "(Landroid/content/Context;)V";

			// If the Java side is already constructing this object, for example a managed subclass
			// built from Java, the handle is set before this body runs. Returning here keeps a
			// second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot per Java parameter. The memory lives only for this call and needs
				// no freeing, but nothing may keep a pointer to it after the constructor returns.
				var __args = stackalloc JniArgumentValue [1];
				// A null context becomes a null JNI reference; otherwise the handle of its Java
				// peer is passed. The cast throws InvalidCastException for a Context
				// implementation that does not derive from Java.Lang.Object, before any Java
				// object is created.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() rather than the declared class means a managed subclass gets
				// an instance of its own Java peer class. The base Java class would not route
				// overrides back to managed code.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// TransferLocalRef hands the local reference to this object, which then owns it.
				// The local reference must not be deleted or used elsewhere after this call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only here, after the handle is attached. Any Java
				// callbacks made during construction can therefore find this managed peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed context wrapper reachable until the Java call returns. Without
				// this, its handle could be collected while it is still passed as an argument.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/constructor[@name='GLTextureView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe GLTextureView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Key for the Context plus AttributeSet constructor, the form Android's layout
			// inflater calls when the view is declared in a layout file rather than built in code.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			// Same rule as the one-argument constructor: a handle that is already set means the
			// Java object exists, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, context first and attrs second, in the order the JNI signature lists
				// them; swapping them would hand Java the wrong object types.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs is null when the view is built in code with this overload; Java then
				// receives a null AttributeSet and reads no layout attributes from it.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Same create, attach, then finish order as the one-argument constructor.
				// GetType() again lets a managed subclass get an instance of its own Java peer
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Only after this returns has the Java constructor run with both arguments, so the
				// view is usable from this point on.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the Java constructor has finished with their
				// handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// The delegate is kept in a static field so it stays reachable for as long as native code
		/// may call it. If it were collected, a callback from Java would jump into freed code.
		/// </summary>
		static Delegate cb_getDebugFlags_GetDebugFlags_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same delegate on every call; it is created on first use. The name of this
		/// method is referenced by the Register attribute on DebugFlags, so a rename must be made
		/// in both places.
		/// </summary>
		static Delegate GetGetDebugFlagsHandler ()
		{
			// No lock guards this check. Two threads arriving together may each create a delegate;
			// the later assignment wins, and both wrap n_GetDebugFlags, so every caller still gets
			// a delegate to the same method.
			if (cb_getDebugFlags_GetDebugFlags_I == null)
				cb_getDebugFlags_GetDebugFlags_I = new _JniMarshal_PP_I (n_GetDebugFlags);
			return cb_getDebugFlags_GetDebugFlags_I;
		}

		/// <summary>
		/// Tells the debugger not to break on user-unhandled exceptions in this method, because the
		/// catch below passes each one to the runtime instead of letting it escape into Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetDebugFlags (IntPtr jnienv, IntPtr native__this)
		{
			// When the runtime cannot enter the marshal scope, no managed code runs and Java
			// receives 0.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);

			// DoNotTransfer leaves the Java this reference with the caller. That reference is
			// valid only during this JNI call, so the managed peer found for it must not take it
			// over or delete it.
			try {
				// Called from Java when a managed subclass overrides the getter.
				// Java.Lang.Object.GetObject returns the managed peer for the Java instance, so
				// any override is what runs.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.DebugFlags;
			} catch (global::System.Exception __e) {
				// Managed exceptions cannot unwind through JNI frames. The runtime is told about
				// the exception, and Java receives the default value 0.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				// Runs on every path, including early failure inside the try, so each Begin is
				// paired with exactly one End.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache from the getter's. Each accessor is bound as its own Java method with its
		/// own handler name, so Java can enter the setter without the getter's delegate ever being
		/// built.
		/// </summary>
		static Delegate cb_setDebugFlags_SetDebugFlags_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on the set accessor of DebugFlags; it builds the
		/// delegate on first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetSetDebugFlags_IHandler ()
		{
			if (cb_setDebugFlags_SetDebugFlags_I_V == null)
				cb_setDebugFlags_SetDebugFlags_I_V = new _JniMarshal_PPI_V (n_SetDebugFlags_I);
			return cb_setDebugFlags_SetDebugFlags_I_V;
		}

		/// <summary>
		/// Marshal entry for setDebugFlags; debugFlags arrives as the raw Java int, with no check
		/// against the two named flag bits.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDebugFlags_I (IntPtr jnienv, IntPtr native__this, int debugFlags)
		{
			// On failure the setter is skipped silently; there is no return value to report it.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			// Assigning through the property runs any subclass override of the setter. If that
			// override calls base, the base setter sends the value on to Java's own setter,
			// completing the round trip.
			try {
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.DebugFlags = debugFlags;
			} catch (global::System.Exception __e) {
				// The flags stay whatever they were before the call, and Java gets no return value
				// that could show the assignment failed.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Bit flags for the Java view's debug behaviour. DebugCheckGlError is 1 and
		/// DebugLogGlCalls is 2, so a value of 3 turns on both.
		/// </summary>
		public virtual unsafe int DebugFlags {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/method[@name='getDebugFlags' and count(parameter)=0]"
			[Register ("getDebugFlags", "()I", "GetGetDebugFlagsHandler")]
			get {
				const string __id = "getDebugFlags.()I";

				// No object arguments are passed, so the finally block has nothing to keep alive
				// and is left empty.
				try {
					// For a managed subclass, the members object calls the Java implementation
					// non-virtually. An override that calls base therefore reaches Java instead of
					// looping back into itself.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/method[@name='setDebugFlags' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDebugFlags", "(I)V", "GetSetDebugFlags_IHandler")]
			set {
				// (I)V means one int parameter and a void result. Any int is sent, including bits
				// beyond the two named flags.
				const string __id = "setDebugFlags.(I)V";

				try {
					// Single slot for the whole flag word. To clear only DebugLogGlCalls while
					// keeping the rest, pass DebugFlags & ~2; with both flags set that is 3 & ~2 =
					// 1, leaving DebugCheckGlError on.
					var __args = stackalloc JniArgumentValue [1];
					// A primitive argument needs no KeepAlive, which is why nothing follows in the
					// finally block.
					__args [0] = new JniArgumentValue (value);
					// The same virtual-or-nonvirtual rule as the getter applies, so a subclass
					// setter that calls base reaches the Java setter rather than calling itself
					// again.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the boolean getter's callback delegate. That delegate returns sbyte, because a
		/// JNI boolean crosses the boundary as one byte rather than as a managed bool.
		/// </summary>
		static Delegate cb_getPreserveEGLContextOnPause_GetPreserveEGLContextOnPause_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on the get accessor of
		/// PreserveEGLContextOnPause.
		/// </summary>
		static Delegate GetGetPreserveEGLContextOnPauseHandler ()
		{
			if (cb_getPreserveEGLContextOnPause_GetPreserveEGLContextOnPause_Z == null)
				cb_getPreserveEGLContextOnPause_GetPreserveEGLContextOnPause_Z = new _JniMarshal_PP_B (n_GetPreserveEGLContextOnPause);
			return cb_getPreserveEGLContextOnPause_GetPreserveEGLContextOnPause_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetPreserveEGLContextOnPause (IntPtr jnienv, IntPtr native__this)
		{
			// Java reads the default 0 as false when the marshal scope cannot be entered, whatever
			// value the Java object actually holds.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (sbyte);

			try {
				// JNI booleans travel as bytes. Java receives exactly 1 for true and 0 for false.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.PreserveEGLContextOnPause ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// After an exception in a managed override Java also sees false, not the value
				// stored on the Java side.
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter cache; its delegate takes the boolean as sbyte for the same reason the getter's
		/// delegate returns one.
		/// </summary>
		static Delegate cb_setPreserveEGLContextOnPause_SetPreserveEGLContextOnPause_Z_V;
#pragma warning disable 0169
		static Delegate GetSetPreserveEGLContextOnPause_ZHandler ()
		{
			if (cb_setPreserveEGLContextOnPause_SetPreserveEGLContextOnPause_Z_V == null)
				cb_setPreserveEGLContextOnPause_SetPreserveEGLContextOnPause_Z_V = new _JniMarshal_PPB_V (n_SetPreserveEGLContextOnPause_Z);
			return cb_setPreserveEGLContextOnPause_SetPreserveEGLContextOnPause_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetPreserveEGLContextOnPause_Z (IntPtr jnienv, IntPtr native__this, sbyte native_preserveOnPause)
		{
			// If the scope cannot be entered the property is left unchanged, and Java's call
			// returns without any effect.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				// Resolves the managed peer first, so a subclass override of the setter receives
				// the converted bool rather than the raw byte.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte counts as true, not only 1.
				bool preserveOnPause = native_preserveOnPause != 0;
				// For an instance without an override this setter calls Java's
				// setPreserveEGLContextOnPause, so the value ends up stored on the Java side.
				__this.PreserveEGLContextOnPause = preserveOnPause;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Whether the EGL context is kept across OnPause. The value is stored and acted on by the
		/// Java view.
		/// </summary>
		public virtual unsafe bool PreserveEGLContextOnPause {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/method[@name='getPreserveEGLContextOnPause' and count(parameter)=0]"
			[Register ("getPreserveEGLContextOnPause", "()Z", "GetGetPreserveEGLContextOnPauseHandler")]
			get {
				// ()Z means no parameters and a boolean result.
				const string __id = "getPreserveEGLContextOnPause.()Z";

				try {
					// The JNI byte result arrives already converted to a managed bool, so no
					// comparison with 0 is needed here.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/method[@name='setPreserveEGLContextOnPause' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPreserveEGLContextOnPause", "(Z)V", "GetSetPreserveEGLContextOnPause_ZHandler")]
			set {
				// (Z)V means one boolean parameter and a void result.
				const string __id = "setPreserveEGLContextOnPause.(Z)V";

				try {
					var __args = stackalloc JniArgumentValue [1];
					// The bool is marshalled as a JNI boolean, matching the Z in the signature.
					__args [0] = new JniArgumentValue (value);
					// Only a bool is passed, so the finally block holds no KeepAlive call.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getRenderMode_GetRenderMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on the RenderMode getter; the name must match
		/// that string exactly.
		/// </summary>
		static Delegate GetGetRenderModeHandler ()
		{
			if (cb_getRenderMode_GetRenderMode_I == null)
				cb_getRenderMode_GetRenderMode_I = new _JniMarshal_PP_I (n_GetRenderMode);
			return cb_getRenderMode_GetRenderMode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetRenderMode (IntPtr jnienv, IntPtr native__this)
		{
			// A failed scope entry returns 0, which equals RendermodeWhenDirty, so Java cannot
			// tell such a failure from a view that really is in when-dirty mode.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);

			try {
				// Reads through the virtual property, so a subclass override of the getter
				// supplies the value Java receives.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.RenderMode;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// An exception also yields 0, again indistinguishable from RendermodeWhenDirty on
				// the Java side.
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setRenderMode's callback delegate, kept apart from the getter's so each can be
		/// built independently.
		/// </summary>
		static Delegate cb_setRenderMode_SetRenderMode_I_V;
#pragma warning disable 0169
		static Delegate GetSetRenderMode_IHandler ()
		{
			if (cb_setRenderMode_SetRenderMode_I_V == null)
				cb_setRenderMode_SetRenderMode_I_V = new _JniMarshal_PPI_V (n_SetRenderMode_I);
			return cb_setRenderMode_SetRenderMode_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetRenderMode_I (IntPtr jnienv, IntPtr native__this, int renderMode)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				// The int is passed through unchecked. Only RendermodeWhenDirty (0) and
				// RendermodeContinuously (1) are defined here.
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.RenderMode = renderMode;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Use RendermodeWhenDirty (0) to draw only after RequestRender, or RendermodeContinuously
		/// (1) to redraw repeatedly. The getter returns whatever the Java view holds.
		/// </summary>
		public virtual unsafe int RenderMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/method[@name='getRenderMode' and count(parameter)=0]"
			[Register ("getRenderMode", "()I", "GetGetRenderModeHandler")]
			get {
				// The mode is read from the Java object on every access; nothing is cached on the
				// managed side, so a change made directly in Java is visible at once.
				const string __id = "getRenderMode.()I";

				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/method[@name='setRenderMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRenderMode", "(I)V", "GetSetRenderMode_IHandler")]
			set {
				// (I)V: the new mode travels to Java as a plain int.
				const string __id = "setRenderMode.(I)V";

				try {
					var __args = stackalloc JniArgumentValue [1];
					// Not checked against the two constants. Example: RenderMode = 2 puts 2 in
					// this slot, and Java receives 2 unchanged.
					__args [0] = new JniArgumentValue (value);
					// This line runs whenever the base setter executes, either directly or from an
					// override that calls base.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Dispatch target for Java calls to the View.IOnLayoutChangeListener method, used when a
		/// managed subclass overrides it.
		/// </summary>
		static Delegate cb_onLayoutChange_OnLayoutChange_Landroid_view_View_IIIIIIII_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in OnLayoutChange's Register attribute; Java's callback is routed through
		/// it when a managed subclass overrides the listener method.
		/// </summary>
		static Delegate GetOnLayoutChange_Landroid_view_View_IIIIIIIIHandler ()
		{
			if (cb_onLayoutChange_OnLayoutChange_Landroid_view_View_IIIIIIII_V == null)
				cb_onLayoutChange_OnLayoutChange_Landroid_view_View_IIIIIIII_V = new _JniMarshal_PPLIIIIIIII_V (n_OnLayoutChange_Landroid_view_View_IIIIIIII);
			return cb_onLayoutChange_OnLayoutChange_Landroid_view_View_IIIIIIII_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnLayoutChange_Landroid_view_View_IIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom)
		{
			// If the scope cannot be entered the layout change is not reported to managed code at
			// all, and no override runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				// The object whose listener method fired, resolved as its managed peer so that an
				// override of OnLayoutChange runs.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// A null Java view arrives as null. The ! only silences the nullability warning
				// and does not check anything.
				var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The eight ints keep the Java order: the new left, top, right, bottom, then the
				// old four.
				__this.OnLayoutChange (v, left, top, right, bottom, oldLeft, oldTop, oldRight, oldBottom);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/method[@name='onLayoutChange' and count(parameter)=9 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
		[Register ("onLayoutChange", "(Landroid/view/View;IIIIIIII)V", "GetOnLayoutChange_Landroid_view_View_IIIIIIIIHandler")]
		public virtual unsafe void OnLayoutChange (global::Android.Views.View? v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom)
		{
			// The signature string must match the Java method exactly, with one View followed by
			// eight ints. A mismatch fails the method lookup at run time.
			const string __id = "onLayoutChange.(Landroid/view/View;IIIIIIII)V";
			// One try covers all nine slots, so the KeepAlive on v runs however the call ends,
			// including when Java throws.
			try {
				// Nine slots: the View first, then the eight ints in the order of the JNI
				// signature.
				var __args = stackalloc JniArgumentValue [9];
				// A null View goes to Java as a null reference; any other View must derive from
				// Java.Lang.Object or the cast throws.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Example: a view moved from (0, 0, 100, 50) to (10, 0, 110, 50) fills slots 1 to
				// 4 with 10, 0, 110, 50 and slots 5 to 8 with 0, 0, 100, 50.
				__args [1] = new JniArgumentValue (left);
				__args [2] = new JniArgumentValue (top);
				__args [3] = new JniArgumentValue (right);
				__args [4] = new JniArgumentValue (bottom);
				__args [5] = new JniArgumentValue (oldLeft);
				__args [6] = new JniArgumentValue (oldTop);
				__args [7] = new JniArgumentValue (oldRight);
				__args [8] = new JniArgumentValue (oldBottom);
				// This runs the Java onLayoutChange. A managed override is reached only when Java
				// calls in through n_OnLayoutChange_Landroid_view_View_IIIIIIII, not from here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view wrapper alive while Java reads its handle.
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Cache for the onPause callback delegate, which takes no arguments beyond the JNI
		/// environment and this reference and returns nothing.
		/// </summary>
		static Delegate cb_onPause_OnPause_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in OnPause's Register attribute.
		/// </summary>
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause_OnPause_V == null)
				cb_onPause_OnPause_V = new _JniMarshal_PP_V (n_OnPause);
			return cb_onPause_OnPause_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			// A failed scope entry means an override of OnPause does not run for this Java call.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				// Forwarded to the managed peer so an override of OnPause receives the Java call.
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnPause ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual unsafe void OnPause ()
		{
			// Forward the host's pause here so the Java view can stop rendering.
			const string __id = "onPause.()V";
			try {
				// Passes null in place of an argument array because onPause takes no parameters;
				// the empty finally has nothing to keep alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the onResume callback delegate, the counterpart of the onPause cache.
		/// </summary>
		static Delegate cb_onResume_OnResume_V;
#pragma warning disable 0169
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume_OnResume_V == null)
				cb_onResume_OnResume_V = new _JniMarshal_PP_V (n_OnResume);
			return cb_onResume_OnResume_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				// Mirrors n_OnPause: the peer is looked up by the Java this reference, then its
				// virtual OnResume runs.
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnResume ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume ()
		{
			// Counterpart of OnPause; call it when the host resumes.
			const string __id = "onResume.()V";
			try {
				// Same call shape as OnPause, with no arguments and a null argument pointer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the surface-texture-available callback delegate, which receives the surface
		/// reference and two ints.
		/// </summary>
		static Delegate cb_onSurfaceTextureAvailable_OnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in OnSurfaceTextureAvailable's Register attribute.
		/// </summary>
		static Delegate GetOnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_IIHandler ()
		{
			if (cb_onSurfaceTextureAvailable_OnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II_V == null)
				cb_onSurfaceTextureAvailable_OnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II_V = new _JniMarshal_PPLII_V (n_OnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II);
			return cb_onSurfaceTextureAvailable_OnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II (IntPtr jnienv, IntPtr native__this, IntPtr native_surface, int width, int height)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				// The peer is looked up before the surface. If either lookup throws, the catch
				// reports it and the override is not called.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The SurfaceTexture wrapper is looked up without taking ownership. Java still
				// owns the reference, so managed code must not dispose it here.
				var surface = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_surface, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Width and height are passed on as received, width first, with no scaling or
				// check.
				__this.OnSurfaceTextureAvailable (surface, width, height);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/method[@name='onSurfaceTextureAvailable' and count(parameter)=3 and parameter[1][@type='android.graphics.SurfaceTexture'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onSurfaceTextureAvailable", "(Landroid/graphics/SurfaceTexture;II)V", "GetOnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_IIHandler")]
		public virtual unsafe void OnSurfaceTextureAvailable (global::Android.Graphics.SurfaceTexture? surface, int width, int height)
		{
			// This is the TextureView.ISurfaceTextureListener callback; width and height are the
			// surface size in pixels.
			const string __id = "onSurfaceTextureAvailable.(Landroid/graphics/SurfaceTexture;II)V";
			try {
				// Three slots: the surface handle, then width, then height, in signature order.
				var __args = stackalloc JniArgumentValue [3];
				// A null surface is sent as a null JNI reference.
				__args [0] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				// Calls Java's onSurfaceTextureAvailable; for a managed subclass this is the Java
				// base implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the surface wrapper reachable until Java has finished with its handle,
				// even if the call throws.
				global::System.GC.KeepAlive (surface);
			}
		}

		/// <summary>
		/// Cache for the destroyed callback; its delegate returns sbyte because the Java method
		/// returns a boolean.
		/// </summary>
		static Delegate cb_onSurfaceTextureDestroyed_OnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture__Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in OnSurfaceTextureDestroyed's Register attribute.
		/// </summary>
		static Delegate GetOnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_Handler ()
		{
			if (cb_onSurfaceTextureDestroyed_OnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture__Z == null)
				cb_onSurfaceTextureDestroyed_OnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture__Z = new _JniMarshal_PPL_B (n_OnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_);
			return cb_onSurfaceTextureDestroyed_OnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_OnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			// Returns 0 when the scope cannot be entered, so the failure reaches Java as an
			// ordinary false result.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (sbyte);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The surface wrapper is looked up without taking ownership. The boolean this
				// method returns, not this lookup, decides who releases the texture.
				var surface = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_surface, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The Java bool result is mapped to 1 or 0 for JNI. An exception makes Java
				// receive 0, which means false.
				return __this.OnSurfaceTextureDestroyed (surface) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/method[@name='onSurfaceTextureDestroyed' and count(parameter)=1 and parameter[1][@type='android.graphics.SurfaceTexture']]"
		[Register ("onSurfaceTextureDestroyed", "(Landroid/graphics/SurfaceTexture;)Z", "GetOnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_Handler")]
		public virtual unsafe bool OnSurfaceTextureDestroyed (global::Android.Graphics.SurfaceTexture? surface)
		{
			// Per the Android listener contract, returning true lets the view release the
			// SurfaceTexture. Returning false leaves the release to the callee.
			const string __id = "onSurfaceTextureDestroyed.(Landroid/graphics/SurfaceTexture;)Z";
			// A single try, so the KeepAlive on surface runs even if the Java call throws.
			try {
				// One slot holding the surface handle, or a null reference.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
				// The Java method's result is returned unchanged. Overrides should keep its
				// meaning for who releases the texture.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the surface wrapper alive until the Java method has returned its result.
				global::System.GC.KeepAlive (surface);
			}
		}

		/// <summary>
		/// Cache for the size-changed callback delegate, with the same argument shape as the
		/// available callback's.
		/// </summary>
		static Delegate cb_onSurfaceTextureSizeChanged_OnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II_V;
#pragma warning disable 0169
		static Delegate GetOnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_IIHandler ()
		{
			if (cb_onSurfaceTextureSizeChanged_OnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II_V == null)
				cb_onSurfaceTextureSizeChanged_OnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II_V = new _JniMarshal_PPLII_V (n_OnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II);
			return cb_onSurfaceTextureSizeChanged_OnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II (IntPtr jnienv, IntPtr native__this, IntPtr native_surface, int width, int height)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var surface = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_surface, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// New width and height are forwarded unchanged, width first as in the Java
				// signature.
				__this.OnSurfaceTextureSizeChanged (surface, width, height);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/method[@name='onSurfaceTextureSizeChanged' and count(parameter)=3 and parameter[1][@type='android.graphics.SurfaceTexture'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onSurfaceTextureSizeChanged", "(Landroid/graphics/SurfaceTexture;II)V", "GetOnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_IIHandler")]
		public virtual unsafe void OnSurfaceTextureSizeChanged (global::Android.Graphics.SurfaceTexture? surface, int width, int height)
		{
			// Called when the texture's buffer size changes. Width and height are the new size.
			const string __id = "onSurfaceTextureSizeChanged.(Landroid/graphics/SurfaceTexture;II)V";
			try {
				// Same three-slot layout as OnSurfaceTextureAvailable: surface, width, height.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				// Calls the Java method; an override that calls base ends up here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The surface stays reachable until the JNI call returns.
				global::System.GC.KeepAlive (surface);
			}
		}

		/// <summary>
		/// Cache for the updated callback delegate: one object argument and a void result.
		/// </summary>
		static Delegate cb_onSurfaceTextureUpdated_OnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture__V;
#pragma warning disable 0169
		static Delegate GetOnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_Handler ()
		{
			if (cb_onSurfaceTextureUpdated_OnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture__V == null)
				cb_onSurfaceTextureUpdated_OnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture__V = new _JniMarshal_PPL_V (n_OnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_);
			return cb_onSurfaceTextureUpdated_OnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var surface = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_surface, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The Java caller waits until this returns, so slow work in an override delays it.
				__this.OnSurfaceTextureUpdated (surface);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/method[@name='onSurfaceTextureUpdated' and count(parameter)=1 and parameter[1][@type='android.graphics.SurfaceTexture']]"
		[Register ("onSurfaceTextureUpdated", "(Landroid/graphics/SurfaceTexture;)V", "GetOnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_Handler")]
		public virtual unsafe void OnSurfaceTextureUpdated (global::Android.Graphics.SurfaceTexture? surface)
		{
			// Called each time the texture's content is updated, which can be once per frame.
			const string __id = "onSurfaceTextureUpdated.(Landroid/graphics/SurfaceTexture;)V";
			try {
				// One slot for the surface handle, or a null reference.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (surface);
			}
		}

		/// <summary>
		/// Lets Java code reach a managed override of QueueEvent.
		/// </summary>
		static Delegate cb_queueEvent_QueueEvent_Ljava_lang_Runnable__V;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in QueueEvent's Register attribute.
		/// </summary>
		static Delegate GetQueueEvent_Ljava_lang_Runnable_Handler ()
		{
			if (cb_queueEvent_QueueEvent_Ljava_lang_Runnable__V == null)
				cb_queueEvent_QueueEvent_Ljava_lang_Runnable__V = new _JniMarshal_PPL_V (n_QueueEvent_Ljava_lang_Runnable_);
			return cb_queueEvent_QueueEvent_Ljava_lang_Runnable__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_QueueEvent_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_r)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// A Runnable with no managed peer is wrapped through the runtime's invoker for
				// Java.Lang.IRunnable.
				var r = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_r, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The override receives the resolved IRunnable; calling base hands it back to
				// Java's queueEvent.
				__this.QueueEvent (r);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/method[@name='queueEvent' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("queueEvent", "(Ljava/lang/Runnable;)V", "GetQueueEvent_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void QueueEvent (global::Java.Lang.IRunnable? r)
		{
			// The runnable is handed to the Java view. Where and when it runs is decided there,
			// not by this wrapper.
			const string __id = "queueEvent.(Ljava/lang/Runnable;)V";
			try {
				// One slot for the runnable's handle.
				var __args = stackalloc JniArgumentValue [1];
				// A null runnable is sent as a null reference. A managed IRunnable that does not
				// derive from Java.Lang.Object makes this cast throw before Java is called.
				__args [0] = new JniArgumentValue ((r == null) ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The runnable wrapper must stay alive until Java holds its own reference to it.
				global::System.GC.KeepAlive (r);
			}
		}

		/// <summary>
		/// Cache for the requestRender callback delegate.
		/// </summary>
		static Delegate cb_requestRender_RequestRender_V;
#pragma warning disable 0169
		static Delegate GetRequestRenderHandler ()
		{
			if (cb_requestRender_RequestRender_V == null)
				cb_requestRender_RequestRender_V = new _JniMarshal_PP_V (n_RequestRender);
			return cb_requestRender_RequestRender_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_RequestRender (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				// Looks up the peer and calls its virtual RequestRender, so an override sees every
				// request Java routes through this path.
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.RequestRender ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/method[@name='requestRender' and count(parameter)=0]"
		[Register ("requestRender", "()V", "GetRequestRenderHandler")]
		public virtual unsafe void RequestRender ()
		{
			// Asks the Java view for a frame. This matters mostly in RendermodeWhenDirty, where
			// frames are otherwise not drawn.
			const string __id = "requestRender.()V";
			try {
				// No arguments, so null replaces the argument pointer; each call is a separate JNI
				// round trip into the Java view.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the bool overload of setEGLConfigChooser; its delegate takes the bool as
		/// sbyte.
		/// </summary>
		static Delegate cb_setEGLConfigChooser_SetEGLConfigChooser_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the (Z)V overload. Each of the three overloads has its own handler and its
		/// own cache field.
		/// </summary>
		static Delegate GetSetEGLConfigChooser_ZHandler ()
		{
			if (cb_setEGLConfigChooser_SetEGLConfigChooser_Z_V == null)
				cb_setEGLConfigChooser_SetEGLConfigChooser_Z_V = new _JniMarshal_PPB_V (n_SetEGLConfigChooser_Z);
			return cb_setEGLConfigChooser_SetEGLConfigChooser_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEGLConfigChooser_Z (IntPtr jnienv, IntPtr native__this, sbyte native_needDepth)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Nonzero means a depth buffer is wanted.
				bool needDepth = native_needDepth != 0;
				// Calls the bool overload, so an override of that overload alone receives this
				// call.
				__this.SetEGLConfigChooser (needDepth);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/method[@name='setEGLConfigChooser' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEGLConfigChooser", "(Z)V", "GetSetEGLConfigChooser_ZHandler")]
		public virtual unsafe void SetEGLConfigChooser (bool needDepth)
		{
			// Unlike most members here, this overload has no try/finally. Its only argument is a
			// bool, so there is nothing to keep alive.
			const string __id = "setEGLConfigChooser.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			// Example: SetEGLConfigChooser(true) sends a JNI true in this single slot.
			__args [0] = new JniArgumentValue (needDepth);
			// Calls Java's bool overload. The (Z)V key selects it, not the other two overloads of
			// the same name.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the callback delegate of the chooser-object overload.
		/// </summary>
		static Delegate cb_setEGLConfigChooser_SetEGLConfigChooser_Lcom_sysanex_meridian_maprender_GLTextureView_EGLConfigChooser__V;
#pragma warning disable 0169
		static Delegate GetSetEGLConfigChooser_Lcom_sysanex_meridian_maprender_GLTextureView_EGLConfigChooser_Handler ()
		{
			if (cb_setEGLConfigChooser_SetEGLConfigChooser_Lcom_sysanex_meridian_maprender_GLTextureView_EGLConfigChooser__V == null)
				cb_setEGLConfigChooser_SetEGLConfigChooser_Lcom_sysanex_meridian_maprender_GLTextureView_EGLConfigChooser__V = new _JniMarshal_PPL_V (n_SetEGLConfigChooser_Lcom_sysanex_meridian_maprender_GLTextureView_EGLConfigChooser_);
			return cb_setEGLConfigChooser_SetEGLConfigChooser_Lcom_sysanex_meridian_maprender_GLTextureView_EGLConfigChooser__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEGLConfigChooser_Lcom_sysanex_meridian_maprender_GLTextureView_EGLConfigChooser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configChooser)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// A null chooser from Java is passed through as null.
				var configChooser = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView.IEGLConfigChooser> (native_configChooser, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Overload resolution picks the IEGLConfigChooser overload here, matching the Java
				// method that was called.
				__this.SetEGLConfigChooser (configChooser);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/method[@name='setEGLConfigChooser' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maprender.GLTextureView.EGLConfigChooser']]"
		[Register ("setEGLConfigChooser", "(Lcom/sysanex/meridian/maprender/GLTextureView$EGLConfigChooser;)V", "GetSetEGLConfigChooser_Lcom_sysanex_meridian_maprender_GLTextureView_EGLConfigChooser_Handler")]
		public virtual unsafe void SetEGLConfigChooser (global::Com.Sysanex.Meridian.Maprender.GLTextureView.IEGLConfigChooser? configChooser)
		{
			// Three overloads share the Java name setEGLConfigChooser. Each is told apart only by
			// its signature string and handler name.
			const string __id = "setEGLConfigChooser.(Lcom/sysanex/meridian/maprender/GLTextureView$EGLConfigChooser;)V";
			// The try makes sure configChooser stays reachable through the call.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A managed implementation is passed by the handle of its Java peer. A null
				// chooser becomes a null Java reference.
				__args [0] = new JniArgumentValue (configChooser == null ? IntPtr.Zero : ((global::Java.Lang.Object) configChooser).Handle);
				// If Java keeps the chooser, later calls into it reach a managed implementation
				// through that implementation's Java peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (configChooser);
			}
		}

		/// <summary>
		/// Cache for the six-int overload's callback delegate.
		/// </summary>
		static Delegate cb_setEGLConfigChooser_SetEGLConfigChooser_IIIIII_V;
#pragma warning disable 0169
		static Delegate GetSetEGLConfigChooser_IIIIIIHandler ()
		{
			if (cb_setEGLConfigChooser_SetEGLConfigChooser_IIIIII_V == null)
				cb_setEGLConfigChooser_SetEGLConfigChooser_IIIIII_V = new _JniMarshal_PPIIIIII_V (n_SetEGLConfigChooser_IIIIII);
			return cb_setEGLConfigChooser_SetEGLConfigChooser_IIIIII_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEGLConfigChooser_IIIIII (IntPtr jnienv, IntPtr native__this, int redSize, int greenSize, int blueSize, int alphaSize, int depthSize, int stencilSize)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				// The six channel sizes keep the Java order: red, green, blue, alpha, depth,
				// stencil.
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.SetEGLConfigChooser (redSize, greenSize, blueSize, alphaSize, depthSize, stencilSize);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/method[@name='setEGLConfigChooser' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("setEGLConfigChooser", "(IIIIII)V", "GetSetEGLConfigChooser_IIIIIIHandler")]
		public virtual unsafe void SetEGLConfigChooser (int redSize, int greenSize, int blueSize, int alphaSize, int depthSize, int stencilSize)
		{
			// Sizes are passed as given, for example 8, 8, 8, 8, 16, 0. No range check is done on
			// this side.
			const string __id = "setEGLConfigChooser.(IIIIII)V";
			// Six slots, one per size. There is no try/finally because nothing needs to be kept
			// alive.
			var __args = stackalloc JniArgumentValue [6];
			// Slot order must follow the six-int signature; swapping two writes would swap two
			// sizes without any error.
			__args [0] = new JniArgumentValue (redSize);
			__args [1] = new JniArgumentValue (greenSize);
			__args [2] = new JniArgumentValue (blueSize);
			__args [3] = new JniArgumentValue (alphaSize);
			__args [4] = new JniArgumentValue (depthSize);
			__args [5] = new JniArgumentValue (stencilSize);
			// Calls the six-int Java overload selected by the (IIIIII)V key.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for setEGLContextClientVersion's callback delegate.
		/// </summary>
		static Delegate cb_setEGLContextClientVersion_SetEGLContextClientVersion_I_V;
#pragma warning disable 0169
		static Delegate GetSetEGLContextClientVersion_IHandler ()
		{
			if (cb_setEGLContextClientVersion_SetEGLContextClientVersion_I_V == null)
				cb_setEGLContextClientVersion_SetEGLContextClientVersion_I_V = new _JniMarshal_PPI_V (n_SetEGLContextClientVersion_I);
			return cb_setEGLContextClientVersion_SetEGLContextClientVersion_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEGLContextClientVersion_I (IntPtr jnienv, IntPtr native__this, int version)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				// Forwards the int from Java to the virtual method, so an override sees the
				// requested version.
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.SetEGLContextClientVersion (version);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/method[@name='setEGLContextClientVersion' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEGLContextClientVersion", "(I)V", "GetSetEGLContextClientVersion_IHandler")]
		public virtual unsafe void SetEGLContextClientVersion (int version)
		{
			// The version is forwarded unchanged to the Java view; no check is made here.
			const string __id = "setEGLContextClientVersion.(I)V";
			// One slot, and no try/finally, since the argument is a plain int.
			var __args = stackalloc JniArgumentValue [1];
			// Example: SetEGLContextClientVersion(2) sends 2 unchanged.
			__args [0] = new JniArgumentValue (version);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for setEGLContextFactory's callback delegate.
		/// </summary>
		static Delegate cb_setEGLContextFactory_SetEGLContextFactory_Lcom_sysanex_meridian_maprender_GLTextureView_EGLContextFactory__V;
#pragma warning disable 0169
		static Delegate GetSetEGLContextFactory_Lcom_sysanex_meridian_maprender_GLTextureView_EGLContextFactory_Handler ()
		{
			if (cb_setEGLContextFactory_SetEGLContextFactory_Lcom_sysanex_meridian_maprender_GLTextureView_EGLContextFactory__V == null)
				cb_setEGLContextFactory_SetEGLContextFactory_Lcom_sysanex_meridian_maprender_GLTextureView_EGLContextFactory__V = new _JniMarshal_PPL_V (n_SetEGLContextFactory_Lcom_sysanex_meridian_maprender_GLTextureView_EGLContextFactory_);
			return cb_setEGLContextFactory_SetEGLContextFactory_Lcom_sysanex_meridian_maprender_GLTextureView_EGLContextFactory__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEGLContextFactory_Lcom_sysanex_meridian_maprender_GLTextureView_EGLContextFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_factory)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// A Java factory without a managed peer is wrapped in IEGLContextFactoryInvoker,
				// the invoker named in the interface's Register attribute.
				var factory = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView.IEGLContextFactory> (native_factory, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetEGLContextFactory (factory);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/method[@name='setEGLContextFactory' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maprender.GLTextureView.EGLContextFactory']]"
		[Register ("setEGLContextFactory", "(Lcom/sysanex/meridian/maprender/GLTextureView$EGLContextFactory;)V", "GetSetEGLContextFactory_Lcom_sysanex_meridian_maprender_GLTextureView_EGLContextFactory_Handler")]
		public virtual unsafe void SetEGLContextFactory (global::Com.Sysanex.Meridian.Maprender.GLTextureView.IEGLContextFactory? factory)
		{
			// The factory is handed to Java, which calls back through IEGLContextFactory. The
			// managed object must stay usable for as long as Java holds it.
			const string __id = "setEGLContextFactory.(Lcom/sysanex/meridian/maprender/GLTextureView$EGLContextFactory;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null factory is sent as a null reference; otherwise the handle of its Java
				// peer is passed.
				__args [0] = new JniArgumentValue (factory == null ? IntPtr.Zero : ((global::Java.Lang.Object) factory).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive covers only this call; it does not keep the factory alive afterwards.
				global::System.GC.KeepAlive (factory);
			}
		}

		/// <summary>
		/// Cache for setEGLWindowSurfaceFactory's callback delegate.
		/// </summary>
		static Delegate cb_setEGLWindowSurfaceFactory_SetEGLWindowSurfaceFactory_Lcom_sysanex_meridian_maprender_GLTextureView_EGLWindowSurfaceFactory__V;
#pragma warning disable 0169
		static Delegate GetSetEGLWindowSurfaceFactory_Lcom_sysanex_meridian_maprender_GLTextureView_EGLWindowSurfaceFactory_Handler ()
		{
			if (cb_setEGLWindowSurfaceFactory_SetEGLWindowSurfaceFactory_Lcom_sysanex_meridian_maprender_GLTextureView_EGLWindowSurfaceFactory__V == null)
				cb_setEGLWindowSurfaceFactory_SetEGLWindowSurfaceFactory_Lcom_sysanex_meridian_maprender_GLTextureView_EGLWindowSurfaceFactory__V = new _JniMarshal_PPL_V (n_SetEGLWindowSurfaceFactory_Lcom_sysanex_meridian_maprender_GLTextureView_EGLWindowSurfaceFactory_);
			return cb_setEGLWindowSurfaceFactory_SetEGLWindowSurfaceFactory_Lcom_sysanex_meridian_maprender_GLTextureView_EGLWindowSurfaceFactory__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEGLWindowSurfaceFactory_Lcom_sysanex_meridian_maprender_GLTextureView_EGLWindowSurfaceFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_factory)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// A plain Java factory without a managed peer comes back wrapped in
				// IEGLWindowSurfaceFactoryInvoker.
				var factory = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView.IEGLWindowSurfaceFactory> (native_factory, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetEGLWindowSurfaceFactory (factory);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/method[@name='setEGLWindowSurfaceFactory' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maprender.GLTextureView.EGLWindowSurfaceFactory']]"
		[Register ("setEGLWindowSurfaceFactory", "(Lcom/sysanex/meridian/maprender/GLTextureView$EGLWindowSurfaceFactory;)V", "GetSetEGLWindowSurfaceFactory_Lcom_sysanex_meridian_maprender_GLTextureView_EGLWindowSurfaceFactory_Handler")]
		public virtual unsafe void SetEGLWindowSurfaceFactory (global::Com.Sysanex.Meridian.Maprender.GLTextureView.IEGLWindowSurfaceFactory? factory)
		{
			// Same ownership rule as SetEGLContextFactory: Java keeps calling this factory after
			// the setter returns.
			const string __id = "setEGLWindowSurfaceFactory.(Lcom/sysanex/meridian/maprender/GLTextureView$EGLWindowSurfaceFactory;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null factory becomes a null reference; otherwise its Java peer's handle is
				// passed.
				__args [0] = new JniArgumentValue (factory == null ? IntPtr.Zero : ((global::Java.Lang.Object) factory).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Covers only the duration of this call, as in SetEGLContextFactory.
				global::System.GC.KeepAlive (factory);
			}
		}

		/// <summary>
		/// Cache for setGLWrapper's callback delegate.
		/// </summary>
		static Delegate cb_setGLWrapper_SetGLWrapper_Lcom_sysanex_meridian_maprender_GLTextureView_GLWrapper__V;
#pragma warning disable 0169
		static Delegate GetSetGLWrapper_Lcom_sysanex_meridian_maprender_GLTextureView_GLWrapper_Handler ()
		{
			if (cb_setGLWrapper_SetGLWrapper_Lcom_sysanex_meridian_maprender_GLTextureView_GLWrapper__V == null)
				cb_setGLWrapper_SetGLWrapper_Lcom_sysanex_meridian_maprender_GLTextureView_GLWrapper__V = new _JniMarshal_PPL_V (n_SetGLWrapper_Lcom_sysanex_meridian_maprender_GLTextureView_GLWrapper_);
			return cb_setGLWrapper_SetGLWrapper_Lcom_sysanex_meridian_maprender_GLTextureView_GLWrapper__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetGLWrapper_Lcom_sysanex_meridian_maprender_GLTextureView_GLWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_glWrapper)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// A Java wrapper without a managed peer comes back as an IGLWrapperInvoker.
				var glWrapper = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView.IGLWrapper> (native_glWrapper, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetGLWrapper (glWrapper);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/method[@name='setGLWrapper' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maprender.GLTextureView.GLWrapper']]"
		[Register ("setGLWrapper", "(Lcom/sysanex/meridian/maprender/GLTextureView$GLWrapper;)V", "GetSetGLWrapper_Lcom_sysanex_meridian_maprender_GLTextureView_GLWrapper_Handler")]
		public virtual unsafe void SetGLWrapper (global::Com.Sysanex.Meridian.Maprender.GLTextureView.IGLWrapper? glWrapper)
		{
			// The wrapper is stored by the Java view and given the GL object to wrap.
			const string __id = "setGLWrapper.(Lcom/sysanex/meridian/maprender/GLTextureView$GLWrapper;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null wrapper is sent as a null JNI reference.
				__args [0] = new JniArgumentValue (glWrapper == null ? IntPtr.Zero : ((global::Java.Lang.Object) glWrapper).Handle);
				// Calls Java's setGLWrapper, selected by the signature key.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (glWrapper);
			}
		}

		/// <summary>
		/// Cache for setRenderer's callback delegate.
		/// </summary>
		static Delegate cb_setRenderer_SetRenderer_Lcom_sysanex_meridian_maprender_GLTextureView_Renderer__V;
#pragma warning disable 0169
		static Delegate GetSetRenderer_Lcom_sysanex_meridian_maprender_GLTextureView_Renderer_Handler ()
		{
			if (cb_setRenderer_SetRenderer_Lcom_sysanex_meridian_maprender_GLTextureView_Renderer__V == null)
				cb_setRenderer_SetRenderer_Lcom_sysanex_meridian_maprender_GLTextureView_Renderer__V = new _JniMarshal_PPL_V (n_SetRenderer_Lcom_sysanex_meridian_maprender_GLTextureView_Renderer_);
			return cb_setRenderer_SetRenderer_Lcom_sysanex_meridian_maprender_GLTextureView_Renderer__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetRenderer_Lcom_sysanex_meridian_maprender_GLTextureView_Renderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderer)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// A Java renderer without a managed peer comes back wrapped in IRendererInvoker.
				var renderer = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView.IRenderer> (native_renderer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetRenderer (renderer);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/method[@name='setRenderer' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.maprender.GLTextureView.Renderer']]"
		[Register ("setRenderer", "(Lcom/sysanex/meridian/maprender/GLTextureView$Renderer;)V", "GetSetRenderer_Lcom_sysanex_meridian_maprender_GLTextureView_Renderer_Handler")]
		public virtual unsafe void SetRenderer (global::Com.Sysanex.Meridian.Maprender.GLTextureView.IRenderer? renderer)
		{
			// The renderer's callbacks arrive through IRendererInvoker when the renderer is a Java
			// object, or directly when it is a managed implementation.
			const string __id = "setRenderer.(Lcom/sysanex/meridian/maprender/GLTextureView$Renderer;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A managed renderer must derive from Java.Lang.Object for this cast to succeed;
				// null is sent as a null reference.
				__args [0] = new JniArgumentValue (renderer == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the renderer wrapper alive only for the duration of this call.
				global::System.GC.KeepAlive (renderer);
			}
		}

		/// <summary>
		/// Cache for surfaceChanged's callback delegate: one object argument and three ints.
		/// </summary>
		static Delegate cb_surfaceChanged_SurfaceChanged_Landroid_graphics_SurfaceTexture_III_V;
#pragma warning disable 0169
		static Delegate GetSurfaceChanged_Landroid_graphics_SurfaceTexture_IIIHandler ()
		{
			if (cb_surfaceChanged_SurfaceChanged_Landroid_graphics_SurfaceTexture_III_V == null)
				cb_surfaceChanged_SurfaceChanged_Landroid_graphics_SurfaceTexture_III_V = new _JniMarshal_PPLIII_V (n_SurfaceChanged_Landroid_graphics_SurfaceTexture_III);
			return cb_surfaceChanged_SurfaceChanged_Landroid_graphics_SurfaceTexture_III_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SurfaceChanged_Landroid_graphics_SurfaceTexture_III (IntPtr jnienv, IntPtr native__this, IntPtr native_texture, int format, int w, int h)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Resolved without taking ownership; the texture reference stays Java's.
				var texture = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_texture, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Argument order matches the Java signature: texture, format, width, height.
				__this.SurfaceChanged (texture, format, w, h);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/method[@name='surfaceChanged' and count(parameter)=4 and parameter[1][@type='android.graphics.SurfaceTexture'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("surfaceChanged", "(Landroid/graphics/SurfaceTexture;III)V", "GetSurfaceChanged_Landroid_graphics_SurfaceTexture_IIIHandler")]
		public virtual unsafe void SurfaceChanged (global::Android.Graphics.SurfaceTexture? texture, int format, int w, int h)
		{
			// The int format is passed through without any conversion.
			const string __id = "surfaceChanged.(Landroid/graphics/SurfaceTexture;III)V";
			try {
				// Four slots: texture, format, width, height.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((texture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) texture).Handle);
				// format, w and h are written in signature order; swapping w and h here would
				// reach Java transposed.
				__args [1] = new JniArgumentValue (format);
				__args [2] = new JniArgumentValue (w);
				__args [3] = new JniArgumentValue (h);
				// Calls Java's surfaceChanged, the base implementation when this is a managed
				// subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (texture);
			}
		}

		/// <summary>
		/// Cache for surfaceCreated's callback delegate.
		/// </summary>
		static Delegate cb_surfaceCreated_SurfaceCreated_Landroid_graphics_SurfaceTexture__V;
#pragma warning disable 0169
		static Delegate GetSurfaceCreated_Landroid_graphics_SurfaceTexture_Handler ()
		{
			if (cb_surfaceCreated_SurfaceCreated_Landroid_graphics_SurfaceTexture__V == null)
				cb_surfaceCreated_SurfaceCreated_Landroid_graphics_SurfaceTexture__V = new _JniMarshal_PPL_V (n_SurfaceCreated_Landroid_graphics_SurfaceTexture_);
			return cb_surfaceCreated_SurfaceCreated_Landroid_graphics_SurfaceTexture__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SurfaceCreated_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texture)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var texture = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_texture, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The override receives the SurfaceTexture wrapper for the texture Java passed.
				__this.SurfaceCreated (texture);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/method[@name='surfaceCreated' and count(parameter)=1 and parameter[1][@type='android.graphics.SurfaceTexture']]"
		[Register ("surfaceCreated", "(Landroid/graphics/SurfaceTexture;)V", "GetSurfaceCreated_Landroid_graphics_SurfaceTexture_Handler")]
		public virtual unsafe void SurfaceCreated (global::Android.Graphics.SurfaceTexture? texture)
		{
			// Key for surfaceCreated: one SurfaceTexture argument and a void result.
			const string __id = "surfaceCreated.(Landroid/graphics/SurfaceTexture;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null texture is sent as a null reference.
				__args [0] = new JniArgumentValue ((texture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) texture).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the texture wrapper reachable until the Java call returns.
				global::System.GC.KeepAlive (texture);
			}
		}

		/// <summary>
		/// Cache for surfaceDestroyed's callback delegate.
		/// </summary>
		static Delegate cb_surfaceDestroyed_SurfaceDestroyed_Landroid_graphics_SurfaceTexture__V;
#pragma warning disable 0169
		static Delegate GetSurfaceDestroyed_Landroid_graphics_SurfaceTexture_Handler ()
		{
			if (cb_surfaceDestroyed_SurfaceDestroyed_Landroid_graphics_SurfaceTexture__V == null)
				cb_surfaceDestroyed_SurfaceDestroyed_Landroid_graphics_SurfaceTexture__V = new _JniMarshal_PPL_V (n_SurfaceDestroyed_Landroid_graphics_SurfaceTexture_);
			return cb_surfaceDestroyed_SurfaceDestroyed_Landroid_graphics_SurfaceTexture__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SurfaceDestroyed_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texture)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var texture = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_texture, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the virtual SurfaceDestroyed, and Java's call does not return until
				// the override has finished.
				__this.SurfaceDestroyed (texture);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/method[@name='surfaceDestroyed' and count(parameter)=1 and parameter[1][@type='android.graphics.SurfaceTexture']]"
		[Register ("surfaceDestroyed", "(Landroid/graphics/SurfaceTexture;)V", "GetSurfaceDestroyed_Landroid_graphics_SurfaceTexture_Handler")]
		public virtual unsafe void SurfaceDestroyed (global::Android.Graphics.SurfaceTexture? texture)
		{
			// Key for surfaceDestroyed: one SurfaceTexture argument and a void result.
			const string __id = "surfaceDestroyed.(Landroid/graphics/SurfaceTexture;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((texture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) texture).Handle);
				// Calls Java's surfaceDestroyed with the texture handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (texture);
			}
		}

		/// <summary>
		/// Built once per type. The JNI class name must match the Java class; every __id lookup
		/// above is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maprender/GLTextureView", typeof (GLTextureView));

		/// <summary>
		/// Wraps a Java object that implements EGLConfigChooser but has no managed peer. Calls go
		/// through the interface method on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/meridian/maprender/GLTextureView$EGLConfigChooser", DoNotGenerateAcw=true)]
		internal class IEGLConfigChooserInvoker : global::Java.Lang.Object, IEGLConfigChooser {

			/// <summary>
			/// JNI handle of the Java EGLConfigChooser interface, read from this invoker's own
			/// members object rather than the view's.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_com_sysanex_meridian_maprender_GLTextureView_EGLConfigChooser.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the interface's members object, so method lookups for this wrapper
				// resolve against EGLConfigChooser rather than a concrete Java class.
				get { return _members_com_sysanex_meridian_maprender_GLTextureView_EGLConfigChooser; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_sysanex_meridian_maprender_GLTextureView_EGLConfigChooser.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// typeof(IEGLConfigChooserInvoker), the type passed to the members object below.
				get { return _members_com_sysanex_meridian_maprender_GLTextureView_EGLConfigChooser.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime when wrapping an existing Java reference. The transfer argument
			/// decides whether this wrapper owns the reference.
			/// </summary>
			public IEGLConfigChooserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// The interface's Register attribute points at this class's handler, so a managed
			/// IEGLConfigChooser is called from Java through this cached delegate.
			/// </summary>
			static Delegate cb_chooseConfig_ChooseConfig_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay__Ljavax_microedition_khronos_egl_EGLConfig_;
#pragma warning disable 0169
			static Delegate GetChooseConfig_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Handler ()
			{
				if (cb_chooseConfig_ChooseConfig_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay__Ljavax_microedition_khronos_egl_EGLConfig_ == null)
					cb_chooseConfig_ChooseConfig_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay__Ljavax_microedition_khronos_egl_EGLConfig_ = new _JniMarshal_PPLL_L (n_ChooseConfig_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_);
				return cb_chooseConfig_ChooseConfig_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay__Ljavax_microedition_khronos_egl_EGLConfig_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ChooseConfig_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Java receives a null config if the scope cannot be entered.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default (IntPtr);

				try {
					// __this is resolved through the interface, so any managed class that
					// implements IEGLConfigChooser can be the target.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView.IEGLConfigChooser> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The EGL10 and EGLDisplay arguments are looked up without taking ownership;
					// Java keeps both references.
					var p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.IEGL10> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					var p1 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLDisplay> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// A managed implementation is called here when Java asks for a config.
					var __ret = __this.ChooseConfig (p0, p1);
					// Returns a new local reference for Java to own; a null result becomes a null
					// reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					// After an exception Java receives null, so the caller must cope with having
					// no config.
					return default (IntPtr);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/interface[@name='GLTextureView.EGLConfigChooser']/method[@name='chooseConfig' and count(parameter)=2 and parameter[1][@type='javax.microedition.khronos.egl.EGL10'] and parameter[2][@type='javax.microedition.khronos.egl.EGLDisplay']]"
			public unsafe global::Javax.Microedition.Khronos.Egl.EGLConfig? ChooseConfig (global::Javax.Microedition.Khronos.Egl.IEGL10? p0, global::Javax.Microedition.Khronos.Egl.EGLDisplay? p1)
			{
				// Key for chooseConfig: EGL10 and EGLDisplay in, EGLConfig out.
				const string __id = "chooseConfig.(Ljavax/microedition/khronos/egl/EGL10;Ljavax/microedition/khronos/egl/EGLDisplay;)Ljavax/microedition/khronos/egl/EGLConfig;";
				try {
					// Two slots, EGL10 first and EGLDisplay second.
					var __args = stackalloc JniArgumentValue [2];
					// Either argument may be null and is then sent as a null reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The call is dispatched through the Java interface method, so the Java
					// object's own implementation runs.
					var __rm = _members_com_sysanex_meridian_maprender_GLTextureView_EGLConfigChooser.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The returned local reference is transferred to the wrapper, so it is
					// released along with it.
					return global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both argument wrappers stay reachable until Java returns its result.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Members object for the Java interface; every key lookup in this invoker uses it.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_meridian_maprender_GLTextureView_EGLConfigChooser = new XAPeerMembers ("com/sysanex/meridian/maprender/GLTextureView$EGLConfigChooser", typeof (IEGLConfigChooserInvoker));

			/// <summary>
			/// Explicit interface members forward to the base object so that the interface and the
			/// class report the same identity and reference.
			/// </summary>
			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
				get { return base.JniIdentityHashCode; }
			}

			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
				get { return base.PeerReference; }
			}

			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
			{
				base.UnregisterFromRuntime ();
			}

		}

		/// <summary>
		/// Invoker for Java EGLContextFactory objects that have no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/meridian/maprender/GLTextureView$EGLContextFactory", DoNotGenerateAcw=true)]
		internal class IEGLContextFactoryInvoker : global::Java.Lang.Object, IEGLContextFactory {

			/// <summary>
			/// JNI handle of the Java EGLContextFactory interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_com_sysanex_meridian_maprender_GLTextureView_EGLContextFactory.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Members object for EGLContextFactory, so lookups here never search the view
				// class.
				get { return _members_com_sysanex_meridian_maprender_GLTextureView_EGLContextFactory; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_sysanex_meridian_maprender_GLTextureView_EGLContextFactory.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_meridian_maprender_GLTextureView_EGLContextFactory.ManagedPeerType; }
			}

			/// <summary>
			/// Wrap constructor; transfer decides whether the wrapper takes over the Java
			/// reference.
			/// </summary>
			public IEGLContextFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Cache for createContext's callback delegate; the interface's Register attribute
			/// names the handler below.
			/// </summary>
			static Delegate cb_createContext_CreateContext_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Ljavax_microedition_khronos_egl_EGLConfig__Ljavax_microedition_khronos_egl_EGLContext_;
#pragma warning disable 0169
			static Delegate GetCreateContext_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Ljavax_microedition_khronos_egl_EGLConfig_Handler ()
			{
				if (cb_createContext_CreateContext_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Ljavax_microedition_khronos_egl_EGLConfig__Ljavax_microedition_khronos_egl_EGLContext_ == null)
					cb_createContext_CreateContext_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Ljavax_microedition_khronos_egl_EGLConfig__Ljavax_microedition_khronos_egl_EGLContext_ = new _JniMarshal_PPLLL_L (n_CreateContext_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Ljavax_microedition_khronos_egl_EGLConfig_);
				return cb_createContext_CreateContext_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Ljavax_microedition_khronos_egl_EGLConfig__Ljavax_microedition_khronos_egl_EGLContext_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_CreateContext_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Ljavax_microedition_khronos_egl_EGLConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				// Java receives a null context when the scope cannot be entered.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default (IntPtr);

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView.IEGLContextFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					var p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.IEGL10> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					var p1 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLDisplay> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The EGLConfig argument is wrapped without ownership, like the other two.
					var p2 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLConfig> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// A managed factory builds the context here, and the result is turned back
					// into a JNI reference below.
					var __ret = __this.CreateContext (p0, p1, p2);
					// Java takes ownership of this local reference to the new context.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					// After an exception Java receives a null context.
					return default (IntPtr);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/interface[@name='GLTextureView.EGLContextFactory']/method[@name='createContext' and count(parameter)=3 and parameter[1][@type='javax.microedition.khronos.egl.EGL10'] and parameter[2][@type='javax.microedition.khronos.egl.EGLDisplay'] and parameter[3][@type='javax.microedition.khronos.egl.EGLConfig']]"
			public unsafe global::Javax.Microedition.Khronos.Egl.EGLContext? CreateContext (global::Javax.Microedition.Khronos.Egl.IEGL10? p0, global::Javax.Microedition.Khronos.Egl.EGLDisplay? p1, global::Javax.Microedition.Khronos.Egl.EGLConfig? p2)
			{
				// Key for createContext: EGL10, EGLDisplay and EGLConfig in, EGLContext out.
				const string __id = "createContext.(Ljavax/microedition/khronos/egl/EGL10;Ljavax/microedition/khronos/egl/EGLDisplay;Ljavax/microedition/khronos/egl/EGLConfig;)Ljavax/microedition/khronos/egl/EGLContext;";
				try {
					// Three slots in the order of the signature.
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// Calls the Java factory's own createContext through the interface method.
					var __rm = _members_com_sysanex_meridian_maprender_GLTextureView_EGLContextFactory.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The local reference Java returns is handed to the wrapper; a null reference
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// All three argument wrappers stay reachable until Java returns.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
					global::System.GC.KeepAlive (p2);
				}
			}

			/// <summary>
			/// Cache for destroyContext's callback delegate.
			/// </summary>
			static Delegate cb_destroyContext_DestroyContext_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Ljavax_microedition_khronos_egl_EGLContext__V;
#pragma warning disable 0169
			static Delegate GetDestroyContext_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Ljavax_microedition_khronos_egl_EGLContext_Handler ()
			{
				if (cb_destroyContext_DestroyContext_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Ljavax_microedition_khronos_egl_EGLContext__V == null)
					cb_destroyContext_DestroyContext_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Ljavax_microedition_khronos_egl_EGLContext__V = new _JniMarshal_PPLLL_V (n_DestroyContext_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Ljavax_microedition_khronos_egl_EGLContext_);
				return cb_destroyContext_DestroyContext_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Ljavax_microedition_khronos_egl_EGLContext__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_DestroyContext_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Ljavax_microedition_khronos_egl_EGLContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				// If the scope cannot be entered, the context is never passed to the managed
				// factory.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView.IEGLContextFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					var p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.IEGL10> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					var p1 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLDisplay> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The context to destroy, wrapped without ownership; the managed
					// implementation decides what to do with it.
					var p2 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLContext> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					__this.DestroyContext (p0, p1, p2);
				} catch (global::System.Exception __e) {
					// An exception here is passed to the runtime rather than returned, since the
					// method is void.
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/interface[@name='GLTextureView.EGLContextFactory']/method[@name='destroyContext' and count(parameter)=3 and parameter[1][@type='javax.microedition.khronos.egl.EGL10'] and parameter[2][@type='javax.microedition.khronos.egl.EGLDisplay'] and parameter[3][@type='javax.microedition.khronos.egl.EGLContext']]"
			public unsafe void DestroyContext (global::Javax.Microedition.Khronos.Egl.IEGL10? p0, global::Javax.Microedition.Khronos.Egl.EGLDisplay? p1, global::Javax.Microedition.Khronos.Egl.EGLContext? p2)
			{
				// Key for destroyContext: EGL10, EGLDisplay and EGLContext in, void out.
				const string __id = "destroyContext.(Ljavax/microedition/khronos/egl/EGL10;Ljavax/microedition/khronos/egl/EGLDisplay;Ljavax/microedition/khronos/egl/EGLContext;)V";
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// No result comes back; a Java exception from the callee is left to the
					// members object to surface.
					_members_com_sysanex_meridian_maprender_GLTextureView_EGLContextFactory.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
					global::System.GC.KeepAlive (p2);
				}
			}

			/// <summary>
			/// Members object for the EGLContextFactory interface.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_meridian_maprender_GLTextureView_EGLContextFactory = new XAPeerMembers ("com/sysanex/meridian/maprender/GLTextureView$EGLContextFactory", typeof (IEGLContextFactoryInvoker));

			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
				get { return base.JniIdentityHashCode; }
			}

			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
				get { return base.PeerReference; }
			}

			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
			{
				base.UnregisterFromRuntime ();
			}

		}

		/// <summary>
		/// Invoker for Java EGLWindowSurfaceFactory objects.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/meridian/maprender/GLTextureView$EGLWindowSurfaceFactory", DoNotGenerateAcw=true)]
		internal class IEGLWindowSurfaceFactoryInvoker : global::Java.Lang.Object, IEGLWindowSurfaceFactory {

			/// <summary>
			/// JNI handle of the Java EGLWindowSurfaceFactory interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_com_sysanex_meridian_maprender_GLTextureView_EGLWindowSurfaceFactory.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_sysanex_meridian_maprender_GLTextureView_EGLWindowSurfaceFactory; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_sysanex_meridian_maprender_GLTextureView_EGLWindowSurfaceFactory.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_meridian_maprender_GLTextureView_EGLWindowSurfaceFactory.ManagedPeerType; }
			}

			/// <summary>
			/// Wrap constructor for an existing Java factory reference.
			/// </summary>
			public IEGLWindowSurfaceFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Cache for createWindowSurface's callback delegate, which takes four object
			/// references.
			/// </summary>
			static Delegate cb_createWindowSurface_CreateWindowSurface_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Ljavax_microedition_khronos_egl_EGLConfig_Ljava_lang_Object__Ljavax_microedition_khronos_egl_EGLSurface_;
#pragma warning disable 0169
			static Delegate GetCreateWindowSurface_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Ljavax_microedition_khronos_egl_EGLConfig_Ljava_lang_Object_Handler ()
			{
				if (cb_createWindowSurface_CreateWindowSurface_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Ljavax_microedition_khronos_egl_EGLConfig_Ljava_lang_Object__Ljavax_microedition_khronos_egl_EGLSurface_ == null)
					cb_createWindowSurface_CreateWindowSurface_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Ljavax_microedition_khronos_egl_EGLConfig_Ljava_lang_Object__Ljavax_microedition_khronos_egl_EGLSurface_ = new _JniMarshal_PPLLLL_L (n_CreateWindowSurface_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Ljavax_microedition_khronos_egl_EGLConfig_Ljava_lang_Object_);
				return cb_createWindowSurface_CreateWindowSurface_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Ljavax_microedition_khronos_egl_EGLConfig_Ljava_lang_Object__Ljavax_microedition_khronos_egl_EGLSurface_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_CreateWindowSurface_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Ljavax_microedition_khronos_egl_EGLConfig_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				// Java receives a null surface when the scope cannot be entered.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default (IntPtr);

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView.IEGLWindowSurfaceFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					var p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.IEGL10> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					var p1 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLDisplay> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					var p2 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLConfig> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The fourth argument is typed only as a Java Object. Its concrete type is
					// left to the implementation.
					var p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The managed factory creates the surface; Java receives whatever it returns,
					// including null.
					var __ret = __this.CreateWindowSurface (p0, p1, p2, p3);
					// Java takes ownership of this local reference to the surface; null is
					// returned as a null reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					// An exception also gives Java a null surface.
					return default (IntPtr);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/interface[@name='GLTextureView.EGLWindowSurfaceFactory']/method[@name='createWindowSurface' and count(parameter)=4 and parameter[1][@type='javax.microedition.khronos.egl.EGL10'] and parameter[2][@type='javax.microedition.khronos.egl.EGLDisplay'] and parameter[3][@type='javax.microedition.khronos.egl.EGLConfig'] and parameter[4][@type='java.lang.Object']]"
			public unsafe global::Javax.Microedition.Khronos.Egl.EGLSurface? CreateWindowSurface (global::Javax.Microedition.Khronos.Egl.IEGL10? p0, global::Javax.Microedition.Khronos.Egl.EGLDisplay? p1, global::Javax.Microedition.Khronos.Egl.EGLConfig? p2, global::Java.Lang.Object? p3)
			{
				// Key for createWindowSurface: EGL10, EGLDisplay, EGLConfig and a java.lang.Object
				// in, EGLSurface out.
				const string __id = "createWindowSurface.(Ljavax/microedition/khronos/egl/EGL10;Ljavax/microedition/khronos/egl/EGLDisplay;Ljavax/microedition/khronos/egl/EGLConfig;Ljava/lang/Object;)Ljavax/microedition/khronos/egl/EGLSurface;";
				try {
					// Four slots in signature order.
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// The fourth argument may be any Java.Lang.Object, or null.
					__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
					// Calls the Java factory's createWindowSurface through the interface method.
					var __rm = _members_com_sysanex_meridian_maprender_GLTextureView_EGLWindowSurfaceFactory.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Ownership of the returned local reference passes to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLSurface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// All four argument wrappers stay reachable until Java returns.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
					global::System.GC.KeepAlive (p2);
					global::System.GC.KeepAlive (p3);
				}
			}

			/// <summary>
			/// Cache for destroySurface's callback delegate.
			/// </summary>
			static Delegate cb_destroySurface_DestroySurface_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Ljavax_microedition_khronos_egl_EGLSurface__V;
#pragma warning disable 0169
			static Delegate GetDestroySurface_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Ljavax_microedition_khronos_egl_EGLSurface_Handler ()
			{
				if (cb_destroySurface_DestroySurface_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Ljavax_microedition_khronos_egl_EGLSurface__V == null)
					cb_destroySurface_DestroySurface_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Ljavax_microedition_khronos_egl_EGLSurface__V = new _JniMarshal_PPLLL_V (n_DestroySurface_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Ljavax_microedition_khronos_egl_EGLSurface_);
				return cb_destroySurface_DestroySurface_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Ljavax_microedition_khronos_egl_EGLSurface__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_DestroySurface_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Ljavax_microedition_khronos_egl_EGLSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView.IEGLWindowSurfaceFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					var p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.IEGL10> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					var p1 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLDisplay> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The surface to destroy, wrapped without taking ownership.
					var p2 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLSurface> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Passed to the managed implementation in the same order Java supplied.
					__this.DestroySurface (p0, p1, p2);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/interface[@name='GLTextureView.EGLWindowSurfaceFactory']/method[@name='destroySurface' and count(parameter)=3 and parameter[1][@type='javax.microedition.khronos.egl.EGL10'] and parameter[2][@type='javax.microedition.khronos.egl.EGLDisplay'] and parameter[3][@type='javax.microedition.khronos.egl.EGLSurface']]"
			public unsafe void DestroySurface (global::Javax.Microedition.Khronos.Egl.IEGL10? p0, global::Javax.Microedition.Khronos.Egl.EGLDisplay? p1, global::Javax.Microedition.Khronos.Egl.EGLSurface? p2)
			{
				// Key for destroySurface: EGL10, EGLDisplay and EGLSurface in, void out.
				const string __id = "destroySurface.(Ljavax/microedition/khronos/egl/EGL10;Ljavax/microedition/khronos/egl/EGLDisplay;Ljavax/microedition/khronos/egl/EGLSurface;)V";
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// Calls the Java factory's destroySurface through the interface method; no
					// result comes back.
					_members_com_sysanex_meridian_maprender_GLTextureView_EGLWindowSurfaceFactory.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
					global::System.GC.KeepAlive (p2);
				}
			}

			/// <summary>
			/// Members object for the EGLWindowSurfaceFactory interface.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_meridian_maprender_GLTextureView_EGLWindowSurfaceFactory = new XAPeerMembers ("com/sysanex/meridian/maprender/GLTextureView$EGLWindowSurfaceFactory", typeof (IEGLWindowSurfaceFactoryInvoker));

			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
				get { return base.JniIdentityHashCode; }
			}

			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
				get { return base.PeerReference; }
			}

			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
			{
				base.UnregisterFromRuntime ();
			}

		}

		/// <summary>
		/// Invoker for Java GLWrapper objects.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/meridian/maprender/GLTextureView$GLWrapper", DoNotGenerateAcw=true)]
		internal class IGLWrapperInvoker : global::Java.Lang.Object, IGLWrapper {

			/// <summary>
			/// JNI handle of the Java GLWrapper interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_com_sysanex_meridian_maprender_GLTextureView_GLWrapper.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_sysanex_meridian_maprender_GLTextureView_GLWrapper; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_sysanex_meridian_maprender_GLTextureView_GLWrapper.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_meridian_maprender_GLTextureView_GLWrapper.ManagedPeerType; }
			}

			/// <summary>
			/// Wrap constructor for an existing Java GLWrapper reference.
			/// </summary>
			public IGLWrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Cache for wrap's callback delegate: one object in, one object out.
			/// </summary>
			static Delegate cb_wrap_Wrap_Ljavax_microedition_khronos_opengles_GL__Ljavax_microedition_khronos_opengles_GL_;
#pragma warning disable 0169
			static Delegate GetWrap_Ljavax_microedition_khronos_opengles_GL_Handler ()
			{
				if (cb_wrap_Wrap_Ljavax_microedition_khronos_opengles_GL__Ljavax_microedition_khronos_opengles_GL_ == null)
					cb_wrap_Wrap_Ljavax_microedition_khronos_opengles_GL__Ljavax_microedition_khronos_opengles_GL_ = new _JniMarshal_PPL_L (n_Wrap_Ljavax_microedition_khronos_opengles_GL_);
				return cb_wrap_Wrap_Ljavax_microedition_khronos_opengles_GL__Ljavax_microedition_khronos_opengles_GL_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_Wrap_Ljavax_microedition_khronos_opengles_GL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Java receives a null GL object when the scope cannot be entered.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default (IntPtr);

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView.IGLWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The incoming GL object, resolved as IGL without taking ownership.
					var p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					var __ret = __this.Wrap (p0);
					// The wrapped GL object goes back to Java as a local reference. Returning the
					// argument unchanged is a valid result.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					// An exception also returns null to Java in place of a wrapped GL object.
					return default (IntPtr);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/interface[@name='GLTextureView.GLWrapper']/method[@name='wrap' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL']]"
			public unsafe global::Javax.Microedition.Khronos.Opengles.IGL? Wrap (global::Javax.Microedition.Khronos.Opengles.IGL? p0)
			{
				// Key for wrap: a GL object in and a GL object out.
				const string __id = "wrap.(Ljavax/microedition/khronos/opengles/GL;)Ljavax/microedition/khronos/opengles/GL;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Calls the Java wrapper's own wrap method through the interface.
					var __rm = _members_com_sysanex_meridian_maprender_GLTextureView_GLWrapper.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The returned reference is transferred to the new wrapper; it may be the same
					// Java object that was passed in.
					return global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Members object for the GLWrapper interface.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_meridian_maprender_GLTextureView_GLWrapper = new XAPeerMembers ("com/sysanex/meridian/maprender/GLTextureView$GLWrapper", typeof (IGLWrapperInvoker));

			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
				get { return base.JniIdentityHashCode; }
			}

			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
				get { return base.PeerReference; }
			}

			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
			{
				base.UnregisterFromRuntime ();
			}

		}

		/// <summary>
		/// Invoker for Java Renderer objects. Each of the four renderer callbacks has a marshal
		/// method and a forwarding method below.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/meridian/maprender/GLTextureView$Renderer", DoNotGenerateAcw=true)]
		internal class IRendererInvoker : global::Java.Lang.Object, IRenderer {

			/// <summary>
			/// JNI handle of the Java Renderer interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_com_sysanex_meridian_maprender_GLTextureView_Renderer.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_sysanex_meridian_maprender_GLTextureView_Renderer; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_sysanex_meridian_maprender_GLTextureView_Renderer.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_meridian_maprender_GLTextureView_Renderer.ManagedPeerType; }
			}

			/// <summary>
			/// Wrap constructor for an existing Java renderer reference.
			/// </summary>
			public IRendererInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Cache for onDrawFrame's callback delegate.
			/// </summary>
			static Delegate cb_onDrawFrame_OnDrawFrame_Ljavax_microedition_khronos_opengles_GL10__V;
#pragma warning disable 0169
			static Delegate GetOnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Handler ()
			{
				if (cb_onDrawFrame_OnDrawFrame_Ljavax_microedition_khronos_opengles_GL10__V == null)
					cb_onDrawFrame_OnDrawFrame_Ljavax_microedition_khronos_opengles_GL10__V = new _JniMarshal_PPL_V (n_OnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_);
				return cb_onDrawFrame_OnDrawFrame_Ljavax_microedition_khronos_opengles_GL10__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// A failed scope entry skips the frame callback for the managed renderer.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView.IRenderer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					var p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Draw callback for the renderer; p0 is the GL10 object passed in by Java.
					__this.OnDrawFrame (p0);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/interface[@name='GLTextureView.Renderer']/method[@name='onDrawFrame' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
			public unsafe void OnDrawFrame (global::Javax.Microedition.Khronos.Opengles.IGL10? p0)
			{
				const string __id = "onDrawFrame.(Ljavax/microedition/khronos/opengles/GL10;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Calls the Java renderer's onDrawFrame through the interface method.
					_members_com_sysanex_meridian_maprender_GLTextureView_Renderer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cache for onSurfaceChanged's callback delegate: one object and two ints.
			/// </summary>
			static Delegate cb_onSurfaceChanged_OnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II_V;
#pragma warning disable 0169
			static Delegate GetOnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_IIHandler ()
			{
				if (cb_onSurfaceChanged_OnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II_V == null)
					cb_onSurfaceChanged_OnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II_V = new _JniMarshal_PPLII_V (n_OnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II);
				return cb_onSurfaceChanged_OnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView.IRenderer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					var p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// p1 and p2 are the ints from the Java call, forwarded in the same order.
					__this.OnSurfaceChanged (p0, p1, p2);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/interface[@name='GLTextureView.Renderer']/method[@name='onSurfaceChanged' and count(parameter)=3 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			public unsafe void OnSurfaceChanged (global::Javax.Microedition.Khronos.Opengles.IGL10? p0, int p1, int p2)
			{
				// Key for onSurfaceChanged: GL10 and two ints in, void out.
				const string __id = "onSurfaceChanged.(Ljavax/microedition/khronos/opengles/GL10;II)V";
				try {
					// Three slots: the GL10 handle, then the two ints in signature order.
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					_members_com_sysanex_meridian_maprender_GLTextureView_Renderer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cache for onSurfaceCreated's callback delegate, which takes two object arguments.
			/// </summary>
			static Delegate cb_onSurfaceCreated_OnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig__V;
#pragma warning disable 0169
			static Delegate GetOnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_Handler ()
			{
				if (cb_onSurfaceCreated_OnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig__V == null)
					cb_onSurfaceCreated_OnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig__V = new _JniMarshal_PPLL_V (n_OnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_);
				return cb_onSurfaceCreated_OnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView.IRenderer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					var p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					var p1 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLConfig> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// p1 is the EGL config the surface was created with.
					__this.OnSurfaceCreated (p0, p1);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/interface[@name='GLTextureView.Renderer']/method[@name='onSurfaceCreated' and count(parameter)=2 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='javax.microedition.khronos.egl.EGLConfig']]"
			public unsafe void OnSurfaceCreated (global::Javax.Microedition.Khronos.Opengles.IGL10? p0, global::Javax.Microedition.Khronos.Egl.EGLConfig? p1)
			{
				// Key for onSurfaceCreated: GL10 and EGLConfig in, void out.
				const string __id = "onSurfaceCreated.(Ljavax/microedition/khronos/opengles/GL10;Ljavax/microedition/khronos/egl/EGLConfig;)V";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Calls the Java renderer's onSurfaceCreated through the interface method.
					_members_com_sysanex_meridian_maprender_GLTextureView_Renderer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Cache for onSurfaceDestroyed's callback delegate.
			/// </summary>
			static Delegate cb_onSurfaceDestroyed_OnSurfaceDestroyed_Ljavax_microedition_khronos_opengles_GL10__V;
#pragma warning disable 0169
			static Delegate GetOnSurfaceDestroyed_Ljavax_microedition_khronos_opengles_GL10_Handler ()
			{
				if (cb_onSurfaceDestroyed_OnSurfaceDestroyed_Ljavax_microedition_khronos_opengles_GL10__V == null)
					cb_onSurfaceDestroyed_OnSurfaceDestroyed_Ljavax_microedition_khronos_opengles_GL10__V = new _JniMarshal_PPL_V (n_OnSurfaceDestroyed_Ljavax_microedition_khronos_opengles_GL10_);
				return cb_onSurfaceDestroyed_OnSurfaceDestroyed_Ljavax_microedition_khronos_opengles_GL10__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnSurfaceDestroyed_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.GLTextureView.IRenderer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					var p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// A managed exception here is reported to the runtime and does not reach Java.
					__this.OnSurfaceDestroyed (p0);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/interface[@name='GLTextureView.Renderer']/method[@name='onSurfaceDestroyed' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
			public unsafe void OnSurfaceDestroyed (global::Javax.Microedition.Khronos.Opengles.IGL10? p0)
			{
				// Key for onSurfaceDestroyed: one GL10 argument, void out.
				const string __id = "onSurfaceDestroyed.(Ljavax/microedition/khronos/opengles/GL10;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Calls the Java renderer's onSurfaceDestroyed through the interface method.
					_members_com_sysanex_meridian_maprender_GLTextureView_Renderer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Members object for the Renderer interface; every key in this invoker is resolved
			/// against it.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_meridian_maprender_GLTextureView_Renderer = new XAPeerMembers ("com/sysanex/meridian/maprender/GLTextureView$Renderer", typeof (IRendererInvoker));

			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
				get { return base.JniIdentityHashCode; }
			}

			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
				get { return base.PeerReference; }
			}

			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
			{
				base.UnregisterFromRuntime ();
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/interface[@name='GLTextureView.EGLConfigChooser']"
		[Register ("com/sysanex/meridian/maprender/GLTextureView$EGLConfigChooser", "", "Com.Sysanex.Meridian.Maprender.GLTextureView/IEGLConfigChooserInvoker")]
		public interface IEGLConfigChooser : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// The handler string names both the invoker type and the assembly libMeridianAndroid.
			/// Renaming either breaks registration of managed implementations.
			/// </summary>
			[Register ("chooseConfig", "(Ljavax/microedition/khronos/egl/EGL10;Ljavax/microedition/khronos/egl/EGLDisplay;)Ljavax/microedition/khronos/egl/EGLConfig;", "GetChooseConfig_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Handler:Com.Sysanex.Meridian.Maprender.GLTextureView/IEGLConfigChooserInvoker, libMeridianAndroid")]
			global::Javax.Microedition.Khronos.Egl.EGLConfig? ChooseConfig (global::Javax.Microedition.Khronos.Egl.IEGL10? p0, global::Javax.Microedition.Khronos.Egl.EGLDisplay? p1);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/interface[@name='GLTextureView.EGLContextFactory']"
		[Register ("com/sysanex/meridian/maprender/GLTextureView$EGLContextFactory", "", "Com.Sysanex.Meridian.Maprender.GLTextureView/IEGLContextFactoryInvoker")]
		public interface IEGLContextFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// CreateContext and DestroyContext are used as a pair. Each context created through
			/// this factory is handed back to DestroyContext.
			/// </summary>
			[Register ("createContext", "(Ljavax/microedition/khronos/egl/EGL10;Ljavax/microedition/khronos/egl/EGLDisplay;Ljavax/microedition/khronos/egl/EGLConfig;)Ljavax/microedition/khronos/egl/EGLContext;", "GetCreateContext_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Ljavax_microedition_khronos_egl_EGLConfig_Handler:Com.Sysanex.Meridian.Maprender.GLTextureView/IEGLContextFactoryInvoker, libMeridianAndroid")]
			global::Javax.Microedition.Khronos.Egl.EGLContext? CreateContext (global::Javax.Microedition.Khronos.Egl.IEGL10? p0, global::Javax.Microedition.Khronos.Egl.EGLDisplay? p1, global::Javax.Microedition.Khronos.Egl.EGLConfig? p2);

			/// <summary>
			/// The part after the colon names the invoker class, so a managed implementation's
			/// destroyContext callback is wired through IEGLContextFactoryInvoker.
			/// </summary>
			[Register ("destroyContext", "(Ljavax/microedition/khronos/egl/EGL10;Ljavax/microedition/khronos/egl/EGLDisplay;Ljavax/microedition/khronos/egl/EGLContext;)V", "GetDestroyContext_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Ljavax_microedition_khronos_egl_EGLContext_Handler:Com.Sysanex.Meridian.Maprender.GLTextureView/IEGLContextFactoryInvoker, libMeridianAndroid")]
			void DestroyContext (global::Javax.Microedition.Khronos.Egl.IEGL10? p0, global::Javax.Microedition.Khronos.Egl.EGLDisplay? p1, global::Javax.Microedition.Khronos.Egl.EGLContext? p2);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/interface[@name='GLTextureView.EGLWindowSurfaceFactory']"
		[Register ("com/sysanex/meridian/maprender/GLTextureView$EGLWindowSurfaceFactory", "", "Com.Sysanex.Meridian.Maprender.GLTextureView/IEGLWindowSurfaceFactoryInvoker")]
		public interface IEGLWindowSurfaceFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// CreateWindowSurface and DestroySurface are used as a pair, in the same way as the
			/// context factory.
			/// </summary>
			[Register ("createWindowSurface", "(Ljavax/microedition/khronos/egl/EGL10;Ljavax/microedition/khronos/egl/EGLDisplay;Ljavax/microedition/khronos/egl/EGLConfig;Ljava/lang/Object;)Ljavax/microedition/khronos/egl/EGLSurface;", "GetCreateWindowSurface_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Ljavax_microedition_khronos_egl_EGLConfig_Ljava_lang_Object_Handler:Com.Sysanex.Meridian.Maprender.GLTextureView/IEGLWindowSurfaceFactoryInvoker, libMeridianAndroid")]
			global::Javax.Microedition.Khronos.Egl.EGLSurface? CreateWindowSurface (global::Javax.Microedition.Khronos.Egl.IEGL10? p0, global::Javax.Microedition.Khronos.Egl.EGLDisplay? p1, global::Javax.Microedition.Khronos.Egl.EGLConfig? p2, global::Java.Lang.Object? p3);

			/// <summary>
			/// Register for destroySurface points at IEGLWindowSurfaceFactoryInvoker's handler; the
			/// signature must match that invoker's __id exactly.
			/// </summary>
			[Register ("destroySurface", "(Ljavax/microedition/khronos/egl/EGL10;Ljavax/microedition/khronos/egl/EGLDisplay;Ljavax/microedition/khronos/egl/EGLSurface;)V", "GetDestroySurface_Ljavax_microedition_khronos_egl_EGL10_Ljavax_microedition_khronos_egl_EGLDisplay_Ljavax_microedition_khronos_egl_EGLSurface_Handler:Com.Sysanex.Meridian.Maprender.GLTextureView/IEGLWindowSurfaceFactoryInvoker, libMeridianAndroid")]
			void DestroySurface (global::Javax.Microedition.Khronos.Egl.IEGL10? p0, global::Javax.Microedition.Khronos.Egl.EGLDisplay? p1, global::Javax.Microedition.Khronos.Egl.EGLSurface? p2);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/interface[@name='GLTextureView.GLWrapper']"
		[Register ("com/sysanex/meridian/maprender/GLTextureView$GLWrapper", "", "Com.Sysanex.Meridian.Maprender.GLTextureView/IGLWrapperInvoker")]
		public interface IGLWrapper : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// wrap takes and returns a GL object; its handler lives in IGLWrapperInvoker.
			/// </summary>
			[Register ("wrap", "(Ljavax/microedition/khronos/opengles/GL;)Ljavax/microedition/khronos/opengles/GL;", "GetWrap_Ljavax_microedition_khronos_opengles_GL_Handler:Com.Sysanex.Meridian.Maprender.GLTextureView/IGLWrapperInvoker, libMeridianAndroid")]
			global::Javax.Microedition.Khronos.Opengles.IGL? Wrap (global::Javax.Microedition.Khronos.Opengles.IGL? p0);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maprender']/class[@name='GLTextureView']/interface[@name='GLTextureView.Renderer']"
		[Register ("com/sysanex/meridian/maprender/GLTextureView$Renderer", "", "Com.Sysanex.Meridian.Maprender.GLTextureView/IRendererInvoker")]
		public interface IRenderer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// A managed implementation must also be a Java peer, as the base interfaces require,
			/// so Java can hold and call it.
			/// </summary>
			[Register ("onDrawFrame", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetOnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Handler:Com.Sysanex.Meridian.Maprender.GLTextureView/IRendererInvoker, libMeridianAndroid")]
			void OnDrawFrame (global::Javax.Microedition.Khronos.Opengles.IGL10? p0);

			/// <summary>
			/// Register for onSurfaceChanged: GL10 and two ints, handled by IRendererInvoker.
			/// </summary>
			[Register ("onSurfaceChanged", "(Ljavax/microedition/khronos/opengles/GL10;II)V", "GetOnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_IIHandler:Com.Sysanex.Meridian.Maprender.GLTextureView/IRendererInvoker, libMeridianAndroid")]
			void OnSurfaceChanged (global::Javax.Microedition.Khronos.Opengles.IGL10? p0, int p1, int p2);

			/// <summary>
			/// Register for onSurfaceCreated: GL10 and EGLConfig, handled by IRendererInvoker.
			/// </summary>
			[Register ("onSurfaceCreated", "(Ljavax/microedition/khronos/opengles/GL10;Ljavax/microedition/khronos/egl/EGLConfig;)V", "GetOnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_Handler:Com.Sysanex.Meridian.Maprender.GLTextureView/IRendererInvoker, libMeridianAndroid")]
			void OnSurfaceCreated (global::Javax.Microedition.Khronos.Opengles.IGL10? p0, global::Javax.Microedition.Khronos.Egl.EGLConfig? p1);

			/// <summary>
			/// Register for onSurfaceDestroyed; like the other three, its handler is in
			/// IRendererInvoker.
			/// </summary>
			[Register ("onSurfaceDestroyed", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetOnSurfaceDestroyed_Ljavax_microedition_khronos_opengles_GL10_Handler:Com.Sysanex.Meridian.Maprender.GLTextureView/IRendererInvoker, libMeridianAndroid")]
			void OnSurfaceDestroyed (global::Javax.Microedition.Khronos.Opengles.IGL10? p0);

		}
	}
}
#pragma warning restore 1591
