/*
 * Exposes a Java touch-transform class to .NET over JNI. The class takes MotionEvents, applies
 * scale, rotation and center adjustments, and reports offset, scale, rotation and a map-to-screen
 * Matrix. Each member packs its arguments into stack-allocated JniArgumentValue slots, finds the
 * Java member through a static JniPeerMembers table keyed by "name.signature" strings, and wraps
 * any returned Java reference as a managed object. Overridable members are paired with static n_
 * handlers, so Java can call back into managed overrides. The listener interface has two helpers:
 * an invoker for Java-side listeners and an implementor that turns callbacks into EventHandler
 * events. Nested types wrap the Java options object, whose fields are read and written in place,
 * and a momentum-tracking helper.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maprender {
	/// <summary>
	/// Binds this managed type to the Java class of the same path. DoNotGenerateAcw=true means no
	/// Java wrapper class is emitted for this type, because the Java class already exists on the
	/// Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/meridian/maprender/TransformGestureDetector", DoNotGenerateAcw=true)]
	public class TransformGestureDetector : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle taken from the shared _members table. The new modifier hides the
		/// base Java.Lang.Object member, so code in this assembly that reads class_ref gets this
		/// Java class and not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table for this Java class. Handle creation
		/// and method dispatch done by the base therefore resolve against this class. The
		/// attributes only hide the member from editors and debugger views.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class handle this binding stands for. With ThresholdType it lets the base class
		/// tell whether an instance is exactly this binding or a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type recorded in _members, which is typeof(TransformGestureDetector). A managed
		/// subclass instance has a different GetType(), and the base uses that difference when it
		/// decides how to dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

	

		/// <summary>
		/// Wraps a Java object that already exists, for example when GetObject turns a returned
		/// handle into a managed peer. transfer says whether this wrapper takes over the given
		/// reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected TransformGestureDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI signature in Register and in the calls below must match the Java constructor
		/// exactly, or the lookup in _members fails at run time.
		/// </summary>
		[Register (".ctor", "(Lcom/sysanex/meridian/maprender/TransformGestureDetector$TransformGestureListener;)V", "")]
		public unsafe TransformGestureDetector (global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector.ITransformGestureListener? listener)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object was created first and this managed peer is
			// only being attached to it. Creating a second Java instance here would orphan one of
			// the two.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack. It lives only for this call, so nothing in it
				// may be kept after the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent to Java as null. A non-null listener must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException. For example, a plain
				// C# class that implements ITransformGestureListener but derives from nothing else
				// fails on this line.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Uses GetType() and not typeof, so a managed subclass gets the Java type
				// registered for that subclass and Java-side calls can reach its overrides. The
				// call returns a local reference to the new, not yet constructed Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/sysanex/meridian/maprender/TransformGestureDetector$TransformGestureListener;)V", GetType (), __args);
				// Takes over the local reference and attaches it to this wrapper. This must happen
				// before FinishCreateInstance, which needs this.Handle to run the Java constructor
				// on the right object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the object
				// now attached to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/sysanex/meridian/maprender/TransformGestureDetector$TransformGestureListener;)V", this, __args);
			} finally {
				// Keeps the managed listener reachable until the JNI calls above return. Otherwise
				// it could be collected right after its Handle was read, and the Java constructor
				// would receive a reference to a dead peer.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Overload that also passes an options object; either argument may be null.
		/// </summary>
		[Register (".ctor", "(Lcom/sysanex/meridian/maprender/TransformGestureDetector$TransformGestureListener;Lcom/sysanex/meridian/maprender/TransformGestureDetector$TransformGestureOptions;)V", "")]
		public unsafe TransformGestureDetector (global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector.ITransformGestureListener? listener, global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector.TransformGestureOptions? options)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same attach-only early exit as the one-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots: listener first, options second, in the order of the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// A null options value reaches the Java constructor as null. What Java does with
				// it is decided on the Java side.
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Again GetType() lets a managed subclass create the Java type registered for that
				// subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/sysanex/meridian/maprender/TransformGestureDetector$TransformGestureListener;Lcom/sysanex/meridian/maprender/TransformGestureDetector$TransformGestureOptions;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/sysanex/meridian/maprender/TransformGestureDetector$TransformGestureListener;Lcom/sysanex/meridian/maprender/TransformGestureDetector$TransformGestureOptions;)V", this, __args);
			} finally {
				// Both reference arguments are kept alive until the Java constructor has finished.
				GC.KeepAlive (listener);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Non-virtual, so a managed subclass cannot override it. Each read is a JNI call, and
		/// GetObject with TransferLocalRef takes over the returned local reference. A null Java
		/// result becomes null here.
		/// </summary>
		public unsafe global::Android.Graphics.PointF? CurrentOffset {
			[Register ("getCurrentOffset", "()Landroid/graphics/PointF;", "")]
			get {
				const string __id = "getCurrentOffset.()Landroid/graphics/PointF;";
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The float comes back as a JNI float with no wrapper object. Each read is a separate call
		/// into Java.
		/// </summary>
		public unsafe float CurrentRotation {
			[Register ("getCurrentRotation", "()F", "")]
			get {
				const string __id = "getCurrentRotation.()F";
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Same pattern as CurrentRotation. A value read here is a snapshot, and later gestures are
		/// not reflected in it.
		/// </summary>
		public unsafe float CurrentScale {
			[Register ("getCurrentScale", "()F", "")]
			get {
				const string __id = "getCurrentScale.()F";
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the isAnimating callback. Because it is held in a static field, the
		/// delegate whose native pointer Java holds is never collected.
		/// </summary>
		static Delegate? cb_isAnimating_IsAnimating_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IsAnimating. The runtime calls it to get the native
		/// callback when a managed subclass overrides IsAnimating. The delegate is created on first
		/// use and reused after that.
		/// </summary>
		static Delegate GetIsAnimatingHandler ()
		{
			if (cb_isAnimating_IsAnimating_Z == null)
				cb_isAnimating_IsAnimating_Z = new _JniMarshal_PP_B (n_IsAnimating);
			return cb_isAnimating_IsAnimating_Z;
		}

		/// <summary>
		/// Entry point Java calls when the object's runtime type is a managed subclass that
		/// overrides IsAnimating.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsAnimating (IntPtr jnienv, IntPtr native__this)
		{
			// If the managed marshalling context cannot be entered, Java gets false (0) and no
			// managed code runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;

			try {
				// DoNotTransfer because native__this belongs to the Java caller; this wrapper must
				// not release it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the virtual property, so the subclass override supplies the value.
				bool __ret = __this.IsAnimating;
				// JNI represents a boolean as a byte, so true becomes 1 and false becomes 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __e) {
				// Exceptions must not cross the JNI boundary. The runtime takes the exception and
				// passes it on to the Java side, and the 0 returned next is only a placeholder
				// result.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				// Runs on every path once BeginMarshalMethod has succeeded, including the
				// exception path, so every begin has a matching end.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a managed subclass can supply its own value. Java then reaches that override
		/// through GetIsAnimatingHandler and n_IsAnimating.
		/// </summary>
		public virtual unsafe bool IsAnimating {
			[Register ("isAnimating", "()Z", "GetIsAnimatingHandler")]
			get {
				const string __id = "isAnimating.()Z";
				// InvokeVirtualBooleanMethod goes through Java's virtual dispatch, so Java
				// subclass overrides apply as well.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the getMapToScreenMatrix callback, kept in a static field for the
		/// same reason as the other cb_ fields.
		/// </summary>
		static Delegate? cb_getMapToScreenMatrix_GetMapToScreenMatrix_Landroid_graphics_Matrix_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register attribute on MapToScreenMatrix; creates the delegate once and
		/// reuses it.
		/// </summary>
		static Delegate GetGetMapToScreenMatrixHandler ()
		{
			if (cb_getMapToScreenMatrix_GetMapToScreenMatrix_Landroid_graphics_Matrix_ == null)
				cb_getMapToScreenMatrix_GetMapToScreenMatrix_Landroid_graphics_Matrix_ = new _JniMarshal_PP_L (n_GetMapToScreenMatrix);
			return cb_getMapToScreenMatrix_GetMapToScreenMatrix_Landroid_graphics_Matrix_;
		}

		/// <summary>
		/// Lets Java read a managed override of MapToScreenMatrix.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMapToScreenMatrix (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a zero handle, which Java sees as null, when marshalling cannot start.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a new local reference, so Java owns what it receives
				// and the wrapper keeps its own. A null Matrix becomes a zero handle.
				return JNIEnv.ToLocalJniHandle (__this.MapToScreenMatrix);
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// After an exception Java receives null, and the runtime reports the error.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual getter for the Matrix that maps map coordinates to screen coordinates. A null
		/// Java result gives null.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Matrix? MapToScreenMatrix {
			[Register ("getMapToScreenMatrix", "()Landroid/graphics/Matrix;", "GetGetMapToScreenMatrixHandler")]
			get {
				const string __id = "getMapToScreenMatrix.()Landroid/graphics/Matrix;";
				// TransferLocalRef lets the returned wrapper own the local reference from the
				// call, so no reference is leaked.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getOptions callback.
		/// </summary>
		static Delegate? cb_getOptions_GetOptions_Lcom_sysanex_meridian_maprender_TransformGestureDetector_TransformGestureOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute. The runtime uses it to route Java calls of
		/// getOptions to a managed override.
		/// </summary>
		static Delegate GetGetOptionsHandler ()
		{
			if (cb_getOptions_GetOptions_Lcom_sysanex_meridian_maprender_TransformGestureDetector_TransformGestureOptions_ == null)
				cb_getOptions_GetOptions_Lcom_sysanex_meridian_maprender_TransformGestureDetector_TransformGestureOptions_ = new _JniMarshal_PP_L (n_GetOptions);
			return cb_getOptions_GetOptions_Lcom_sysanex_meridian_maprender_TransformGestureDetector_TransformGestureOptions_;
		}

		/// <summary>
		/// Java-to-managed bridge for reading Options on a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetOptions (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The options object goes back to Java as a new local reference, or as null if the
				// property returns null.
				return JNIEnv.ToLocalJniHandle (__this.Options);
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setOptions callback; it uses the one-reference-argument void
		/// marshal shape.
		/// </summary>
		static Delegate? cb_setOptions_SetOptions_Lcom_sysanex_meridian_maprender_TransformGestureDetector_TransformGestureOptions__V;
#pragma warning disable 0169
		/// <summary>
		/// Named by the setter's Register attribute and used when a subclass overrides the Options
		/// setter.
		/// </summary>
		static Delegate GetSetOptions_Lcom_sysanex_meridian_maprender_TransformGestureDetector_TransformGestureOptions_Handler ()
		{
			if (cb_setOptions_SetOptions_Lcom_sysanex_meridian_maprender_TransformGestureDetector_TransformGestureOptions__V == null)
				cb_setOptions_SetOptions_Lcom_sysanex_meridian_maprender_TransformGestureDetector_TransformGestureOptions__V = new _JniMarshal_PPL_V (n_SetOptions_Lcom_sysanex_meridian_maprender_TransformGestureDetector_TransformGestureOptions_);
			return cb_setOptions_SetOptions_Lcom_sysanex_meridian_maprender_TransformGestureDetector_TransformGestureOptions__V;
		}

		/// <summary>
		/// Java-to-managed bridge for writing Options.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetOptions_Lcom_sysanex_meridian_maprender_TransformGestureDetector_TransformGestureOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// When native_options is zero, GetObject yields null. The ! only silences the
				// compiler, so the setter can still receive null.
				var options = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector.TransformGestureOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
				// Assigning through the property runs a managed override of the setter, if there
				// is one.
				__this.Options = options;
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual options property backed by Java getOptions and setOptions. Both directions go
		/// through Java each time, and no managed copy is kept.
		/// </summary>
		public virtual unsafe global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector.TransformGestureOptions? Options {
			[Register ("getOptions", "()Lcom/sysanex/meridian/maprender/TransformGestureDetector$TransformGestureOptions;", "GetGetOptionsHandler")]
			get {
				const string __id = "getOptions.()Lcom/sysanex/meridian/maprender/TransformGestureDetector$TransformGestureOptions;";
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector.TransformGestureOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter has its own Register entry and handler, separate from the getter's.
			[Register ("setOptions", "(Lcom/sysanex/meridian/maprender/TransformGestureDetector$TransformGestureOptions;)V", "GetSetOptions_Lcom_sysanex_meridian_maprender_TransformGestureDetector_TransformGestureOptions_Handler")]
			set {
				const string __id = "setOptions.(Lcom/sysanex/meridian/maprender/TransformGestureDetector$TransformGestureOptions;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null clears the reference on the Java side, or whatever Java does with null.
					// A non-null value must be a Java.Lang.Object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the options wrapper alive until setOptions has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument adjustCenter callback.
		/// </summary>
		static Delegate? cb_adjustCenter_AdjustCenter_Landroid_graphics_PointF__V;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the (PointF) overload. Each overload has its own handler because the JNI
		/// signatures differ.
		/// </summary>
		static Delegate GetAdjustCenter_Landroid_graphics_PointF_Handler ()
		{
			if (cb_adjustCenter_AdjustCenter_Landroid_graphics_PointF__V == null)
				cb_adjustCenter_AdjustCenter_Landroid_graphics_PointF__V = new _JniMarshal_PPL_V (n_AdjustCenter_Landroid_graphics_PointF_);
			return cb_adjustCenter_AdjustCenter_Landroid_graphics_PointF__V;
		}

		/// <summary>
		/// Called by Java when a managed subclass overrides AdjustCenter(PointF).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AdjustCenter_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero native_point gives a null PointF despite the !; the override must allow
				// for that.
				var point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches virtually, so the subclass override runs.
				__this.AdjustCenter (point);
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload with only a point; the Java method decides whether the change is animated.
		/// </summary>
		[Register ("adjustCenter", "(Landroid/graphics/PointF;)V", "GetAdjustCenter_Landroid_graphics_PointF_Handler")]
		public virtual unsafe void AdjustCenter (global::Android.Graphics.PointF? point)
		{
			const string __id = "adjustCenter.(Landroid/graphics/PointF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null point is passed to Java as null, and nothing on the managed side checks
				// it.
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the PointF wrapper alive until the call returns, because only its raw
				// handle was placed in the argument slot.
				GC.KeepAlive (point);
			}
		}

		/// <summary>
		/// Cached delegate for adjustCenter(PointF, boolean).
		/// </summary>
		static Delegate? cb_adjustCenter_AdjustCenter_Landroid_graphics_PointF_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the overload with an animate flag.
		/// </summary>
		static Delegate GetAdjustCenter_Landroid_graphics_PointF_ZHandler ()
		{
			if (cb_adjustCenter_AdjustCenter_Landroid_graphics_PointF_Z_V == null)
				cb_adjustCenter_AdjustCenter_Landroid_graphics_PointF_Z_V = new _JniMarshal_PPLB_V (n_AdjustCenter_Landroid_graphics_PointF_Z);
			return cb_adjustCenter_AdjustCenter_Landroid_graphics_PointF_Z_V;
		}

		/// <summary>
		/// Java-to-managed bridge for AdjustCenter(PointF, bool).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AdjustCenter_Landroid_graphics_PointF_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_point, sbyte native_animate)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer)!;
				// Any non-zero byte counts as true. For example, 1 and 255 both become true, and
				// only 0 is false.
				bool animate = native_animate != 0;
				__this.AdjustCenter (point, animate);
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload with an explicit animate flag.
		/// </summary>
		[Register ("adjustCenter", "(Landroid/graphics/PointF;Z)V", "GetAdjustCenter_Landroid_graphics_PointF_ZHandler")]
		public virtual unsafe void AdjustCenter (global::Android.Graphics.PointF? point, bool animate)
		{
			const string __id = "adjustCenter.(Landroid/graphics/PointF;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				// The bool is stored as a JNI boolean in the second slot.
				__args [1] = new JniArgumentValue (animate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (point);
			}
		}

		/// <summary>
		/// Cached delegate for adjustCenter(PointF, int).
		/// </summary>
		static Delegate? cb_adjustCenter_AdjustCenter_Landroid_graphics_PointF_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the overload that takes an int duration.
		/// </summary>
		static Delegate GetAdjustCenter_Landroid_graphics_PointF_IHandler ()
		{
			if (cb_adjustCenter_AdjustCenter_Landroid_graphics_PointF_I_V == null)
				cb_adjustCenter_AdjustCenter_Landroid_graphics_PointF_I_V = new _JniMarshal_PPLI_V (n_AdjustCenter_Landroid_graphics_PointF_I);
			return cb_adjustCenter_AdjustCenter_Landroid_graphics_PointF_I_V;
		}

		/// <summary>
		/// Java-to-managed bridge for AdjustCenter(PointF, int); the int arrives unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AdjustCenter_Landroid_graphics_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_point, int duration)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer)!;
				__this.AdjustCenter (point, duration);
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload with a duration. No range check is made here, so zero or negative values reach
		/// Java as given.
		/// </summary>
		[Register ("adjustCenter", "(Landroid/graphics/PointF;I)V", "GetAdjustCenter_Landroid_graphics_PointF_IHandler")]
		public virtual unsafe void AdjustCenter (global::Android.Graphics.PointF? point, int duration)
		{
			const string __id = "adjustCenter.(Landroid/graphics/PointF;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				// The duration is passed as a JNI int in the second slot.
				__args [1] = new JniArgumentValue (duration);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (point);
			}
		}

		/// <summary>
		/// Cached delegate for adjustRotation(float).
		/// </summary>
		static Delegate? cb_adjustRotation_AdjustRotation_F_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the float-only rotation overload.
		/// </summary>
		static Delegate GetAdjustRotation_FHandler ()
		{
			if (cb_adjustRotation_AdjustRotation_F_V == null)
				cb_adjustRotation_AdjustRotation_F_V = new _JniMarshal_PPF_V (n_AdjustRotation_F);
			return cb_adjustRotation_AdjustRotation_F_V;
		}

		/// <summary>
		/// Java-to-managed bridge for AdjustRotation(float).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AdjustRotation_F (IntPtr jnienv, IntPtr native__this, float radiansFromZero)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.AdjustRotation (radiansFromZero);
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets rotation to the given angle, named radiansFromZero. Only primitives are passed, so
		/// there is nothing to keep alive and no try/finally.
		/// </summary>
		[Register ("adjustRotation", "(F)V", "GetAdjustRotation_FHandler")]
		public virtual unsafe void AdjustRotation (float radiansFromZero)
		{
			const string __id = "adjustRotation.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The float is passed unchanged, with no normalizing on the managed side.
			__args [0] = new JniArgumentValue (radiansFromZero);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for adjustRotation(float, boolean).
		/// </summary>
		static Delegate? cb_adjustRotation_AdjustRotation_FZ_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the rotation overload with an animate flag.
		/// </summary>
		static Delegate GetAdjustRotation_FZHandler ()
		{
			if (cb_adjustRotation_AdjustRotation_FZ_V == null)
				cb_adjustRotation_AdjustRotation_FZ_V = new _JniMarshal_PPFB_V (n_AdjustRotation_FZ);
			return cb_adjustRotation_AdjustRotation_FZ_V;
		}

		/// <summary>
		/// Java-to-managed bridge; the animate byte is turned into a bool the same way as for
		/// AdjustCenter.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AdjustRotation_FZ (IntPtr jnienv, IntPtr native__this, float radiansFromZero, sbyte native_animate)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool animate = native_animate != 0;
				__this.AdjustRotation (radiansFromZero, animate);
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Rotation overload with an animate flag. Both slots hold primitives.
		/// </summary>
		[Register ("adjustRotation", "(FZ)V", "GetAdjustRotation_FZHandler")]
		public virtual unsafe void AdjustRotation (float radiansFromZero, bool animate)
		{
			const string __id = "adjustRotation.(FZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (radiansFromZero);
			__args [1] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for adjustRotation(float, int).
		/// </summary>
		static Delegate? cb_adjustRotation_AdjustRotation_FI_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the rotation overload with a duration.
		/// </summary>
		static Delegate GetAdjustRotation_FIHandler ()
		{
			if (cb_adjustRotation_AdjustRotation_FI_V == null)
				cb_adjustRotation_AdjustRotation_FI_V = new _JniMarshal_PPFI_V (n_AdjustRotation_FI);
			return cb_adjustRotation_AdjustRotation_FI_V;
		}

		/// <summary>
		/// Java-to-managed bridge for AdjustRotation(float, int).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AdjustRotation_FI (IntPtr jnienv, IntPtr native__this, float radiansFromZero, int duration)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.AdjustRotation (radiansFromZero, duration);
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Rotation overload with a duration; the int goes to Java unchecked.
		/// </summary>
		[Register ("adjustRotation", "(FI)V", "GetAdjustRotation_FIHandler")]
		public virtual unsafe void AdjustRotation (float radiansFromZero, int duration)
		{
			const string __id = "adjustRotation.(FI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (radiansFromZero);
			__args [1] = new JniArgumentValue (duration);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for adjustScale(float).
		/// </summary>
		static Delegate? cb_adjustScale_AdjustScale_F_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the float-only scale overload.
		/// </summary>
		static Delegate GetAdjustScale_FHandler ()
		{
			if (cb_adjustScale_AdjustScale_F_V == null)
				cb_adjustScale_AdjustScale_F_V = new _JniMarshal_PPF_V (n_AdjustScale_F);
			return cb_adjustScale_AdjustScale_F_V;
		}

		/// <summary>
		/// Java-to-managed bridge for AdjustScale(float).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AdjustScale_F (IntPtr jnienv, IntPtr native__this, float scale)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.AdjustScale (scale);
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the scale. No range check is made here; any limits come from the Java side.
		/// </summary>
		[Register ("adjustScale", "(F)V", "GetAdjustScale_FHandler")]
		public virtual unsafe void AdjustScale (float scale)
		{
			const string __id = "adjustScale.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (scale);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for adjustScale(float, boolean).
		/// </summary>
		static Delegate? cb_adjustScale_AdjustScale_FZ_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the scale overload with an animate flag.
		/// </summary>
		static Delegate GetAdjustScale_FZHandler ()
		{
			if (cb_adjustScale_AdjustScale_FZ_V == null)
				cb_adjustScale_AdjustScale_FZ_V = new _JniMarshal_PPFB_V (n_AdjustScale_FZ);
			return cb_adjustScale_AdjustScale_FZ_V;
		}

		/// <summary>
		/// Java-to-managed bridge; a non-zero animate byte becomes true.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AdjustScale_FZ (IntPtr jnienv, IntPtr native__this, float scale, sbyte native_animate)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool animate = native_animate != 0;
				__this.AdjustScale (scale, animate);
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Scale overload with an animate flag.
		/// </summary>
		[Register ("adjustScale", "(FZ)V", "GetAdjustScale_FZHandler")]
		public virtual unsafe void AdjustScale (float scale, bool animate)
		{
			const string __id = "adjustScale.(FZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (scale);
			__args [1] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for adjustScale(float, int).
		/// </summary>
		static Delegate? cb_adjustScale_AdjustScale_FI_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the scale overload with a duration.
		/// </summary>
		static Delegate GetAdjustScale_FIHandler ()
		{
			if (cb_adjustScale_AdjustScale_FI_V == null)
				cb_adjustScale_AdjustScale_FI_V = new _JniMarshal_PPFI_V (n_AdjustScale_FI);
			return cb_adjustScale_AdjustScale_FI_V;
		}

		/// <summary>
		/// Java-to-managed bridge for AdjustScale(float, int).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AdjustScale_FI (IntPtr jnienv, IntPtr native__this, float scale, int duration)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.AdjustScale (scale, duration);
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Scale overload with a duration, passed to Java as a JNI int.
		/// </summary>
		[Register ("adjustScale", "(FI)V", "GetAdjustScale_FIHandler")]
		public virtual unsafe void AdjustScale (float scale, int duration)
		{
			const string __id = "adjustScale.(FI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (scale);
			__args [1] = new JniArgumentValue (duration);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the no-argument dampenAndApplyMotion callback.
		/// </summary>
		static Delegate? cb_dampenAndApplyMotion_DampenAndApplyMotion_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler that uses the no-argument, void-result marshal shape.
		/// </summary>
		static Delegate GetDampenAndApplyMotionHandler ()
		{
			if (cb_dampenAndApplyMotion_DampenAndApplyMotion_V == null)
				cb_dampenAndApplyMotion_DampenAndApplyMotion_V = new _JniMarshal_PP_V (n_DampenAndApplyMotion);
			return cb_dampenAndApplyMotion_DampenAndApplyMotion_V;
		}

		/// <summary>
		/// Java-to-managed bridge for DampenAndApplyMotion, which a managed subclass may override.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DampenAndApplyMotion (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.DampenAndApplyMotion ();
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual and argument-free; null is passed because there are no argument slots.
		/// </summary>
		[Register ("dampenAndApplyMotion", "()V", "GetDampenAndApplyMotionHandler")]
		public virtual unsafe void DampenAndApplyMotion ()
		{
			const string __id = "dampenAndApplyMotion.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Protected and non-virtual, so only subclasses can call it, and it always runs the Java
		/// class's own implementation even if a subclass overrides it in Java. The two floats are
		/// passed in x, y order.
		/// </summary>
		[Register ("fireDoubleLongPressOnTiledImageAt", "(FF)V", "")]
		protected unsafe void FireDoubleLongPressOnTiledImageAt (float x, float y)
		{
			const string __id = "fireDoubleLongPressOnTiledImageAt.(FF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Same calling pattern as the other Fire methods, for the double-tap notification at x, y.
		/// </summary>
		[Register ("fireDoubleTapOnTiledImageAt", "(FF)V", "")]
		protected unsafe void FireDoubleTapOnTiledImageAt (float x, float y)
		{
			const string __id = "fireDoubleTapOnTiledImageAt.(FF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Passes a Matrix reference to Java's fireMatrixChanged. This is the only Fire method with
		/// a reference argument, so it is the only one that needs KeepAlive.
		/// </summary>
		[Register ("fireMatrixChanged", "(Landroid/graphics/Matrix;)V", "")]
		protected unsafe void FireMatrixChanged (global::Android.Graphics.Matrix? m)
		{
			const string __id = "fireMatrixChanged.(Landroid/graphics/Matrix;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Matrix wrapper alive until Java has returned.
				GC.KeepAlive (m);
			}
		}

		/// <summary>
		/// Non-virtual call of fireOnDownAt with the two coordinates.
		/// </summary>
		[Register ("fireOnDownAt", "(FF)V", "")]
		protected unsafe void FireOnDownAt (float x, float y)
		{
			const string __id = "fireOnDownAt.(FF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Non-virtual call of fireSingleLongPressOnTiledImageAt.
		/// </summary>
		[Register ("fireSingleLongPressOnTiledImageAt", "(FF)V", "")]
		protected unsafe void FireSingleLongPressOnTiledImageAt (float x, float y)
		{
			const string __id = "fireSingleLongPressOnTiledImageAt.(FF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Non-virtual call of fireSingleTapOnTiledImageAt.
		/// </summary>
		[Register ("fireSingleTapOnTiledImageAt", "(FF)V", "")]
		protected unsafe void FireSingleTapOnTiledImageAt (float x, float y)
		{
			const string __id = "fireSingleTapOnTiledImageAt.(FF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Non-virtual call of fireTripleLongPressOnTiledImageAt.
		/// </summary>
		[Register ("fireTripleLongPressOnTiledImageAt", "(FF)V", "")]
		protected unsafe void FireTripleLongPressOnTiledImageAt (float x, float y)
		{
			const string __id = "fireTripleLongPressOnTiledImageAt.(FF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Non-virtual call of fireTwoFingerSingleTapOnTiledImageAt.
		/// </summary>
		[Register ("fireTwoFingerSingleTapOnTiledImageAt", "(FF)V", "")]
		protected unsafe void FireTwoFingerSingleTapOnTiledImageAt (float x, float y)
		{
			const string __id = "fireTwoFingerSingleTapOnTiledImageAt.(FF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Returns nothing and takes a RectF from the caller. Whatever the Java method does with
		/// the rectangle can only be seen through that same RectF object afterwards.
		/// </summary>
		[Register ("getScreenRect", "(Landroid/graphics/RectF;)V", "")]
		public unsafe void GetScreenRect (global::Android.Graphics.RectF? rect)
		{
			const string __id = "getScreenRect.(Landroid/graphics/RectF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null rect is passed to Java as null, and nothing on the managed side guards
				// against it.
				__args [0] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (rect);
			}
		}

		/// <summary>
		/// Same shape as GetScreenRect, for the view rectangle; the caller provides the RectF.
		/// </summary>
		[Register ("getViewRect", "(Landroid/graphics/RectF;)V", "")]
		public unsafe void GetViewRect (global::Android.Graphics.RectF? rect)
		{
			const string __id = "getViewRect.(Landroid/graphics/RectF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (rect);
			}
		}

		/// <summary>
		/// Cached delegate for onTouchEvent, which takes one object and two booleans and returns a
		/// boolean.
		/// </summary>
		static Delegate? cb_onTouchEvent_OnTouchEvent_Landroid_view_MotionEvent_ZZ_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by OnTouchEvent's Register attribute.
		/// </summary>
		static Delegate GetOnTouchEvent_Landroid_view_MotionEvent_ZZHandler ()
		{
			if (cb_onTouchEvent_OnTouchEvent_Landroid_view_MotionEvent_ZZ_Z == null)
				cb_onTouchEvent_OnTouchEvent_Landroid_view_MotionEvent_ZZ_Z = new _JniMarshal_PPLBB_B (n_OnTouchEvent_Landroid_view_MotionEvent_ZZ);
			return cb_onTouchEvent_OnTouchEvent_Landroid_view_MotionEvent_ZZ_Z;
		}

		/// <summary>
		/// Lets Java deliver touch events to a managed override of OnTouchEvent.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_OnTouchEvent_Landroid_view_MotionEvent_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, sbyte native_allowAdjustment, sbyte native_accessibilityOn)
		{
			// Reports the event as not handled (0) when marshalling cannot start.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero native_e gives a null MotionEvent in spite of the !.
				var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
				bool allowAdjustment = native_allowAdjustment != 0;
				// Both flags use the same rule: 0 is false and anything else is true.
				bool accessibilityOn = native_accessibilityOn != 0;
				bool __ret = __this.OnTouchEvent (e, allowAdjustment, accessibilityOn);
				// The managed result goes back to Java as a JNI boolean byte.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// After an exception the event counts as not handled.
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Main input path: hands a MotionEvent and two flags to Java and returns Java's boolean
		/// result. The method is virtual, so a subclass can intercept or extend it.
		/// </summary>
		[Register ("onTouchEvent", "(Landroid/view/MotionEvent;ZZ)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_ZZHandler")]
		public virtual unsafe bool OnTouchEvent (global::Android.Views.MotionEvent? e, bool allowAdjustment, bool accessibilityOn)
		{
			const string __id = "onTouchEvent.(Landroid/view/MotionEvent;ZZ)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The MotionEvent's handle is passed straight through, and null becomes Java null.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue (allowAdjustment);
				__args [2] = new JniArgumentValue (accessibilityOn);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the MotionEvent wrapper alive until Java has returned.
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cached delegate for restoreState.
		/// </summary>
		static Delegate? cb_restoreState_RestoreState_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler for RestoreState, argument-free and void.
		/// </summary>
		static Delegate GetRestoreStateHandler ()
		{
			if (cb_restoreState_RestoreState_V == null)
				cb_restoreState_RestoreState_V = new _JniMarshal_PP_V (n_RestoreState);
			return cb_restoreState_RestoreState_V;
		}

		/// <summary>
		/// Java-to-managed bridge for RestoreState.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_RestoreState (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RestoreState ();
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, argument-free call into Java restoreState.
		/// </summary>
		[Register ("restoreState", "()V", "GetRestoreStateHandler")]
		public virtual unsafe void RestoreState ()
		{
			const string __id = "restoreState.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for saveState.
		/// </summary>
		static Delegate? cb_saveState_SaveState_V;
#pragma warning disable 0169
		/// <summary>
		/// Handler for SaveState.
		/// </summary>
		static Delegate GetSaveStateHandler ()
		{
			if (cb_saveState_SaveState_V == null)
				cb_saveState_SaveState_V = new _JniMarshal_PP_V (n_SaveState);
			return cb_saveState_SaveState_V;
		}

		/// <summary>
		/// Java-to-managed bridge for SaveState.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SaveState (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SaveState ();
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, argument-free call into Java saveState.
		/// </summary>
		[Register ("saveState", "()V", "GetSaveStateHandler")]
		public virtual unsafe void SaveState ()
		{
			const string __id = "saveState.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Non-virtual setter that hands Java a RectF for the screen rectangle.
		/// </summary>
		[Register ("setScreenRect", "(Landroid/graphics/RectF;)V", "")]
		public unsafe void SetScreenRect (global::Android.Graphics.RectF? rect)
		{
			const string __id = "setScreenRect.(Landroid/graphics/RectF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (rect);
			}
		}

		/// <summary>
		/// Non-virtual setter that hands Java a RectF for the view rectangle.
		/// </summary>
		[Register ("setViewRect", "(Landroid/graphics/RectF;)V", "")]
		public unsafe void SetViewRect (global::Android.Graphics.RectF? rect)
		{
			const string __id = "setViewRect.(Landroid/graphics/RectF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (rect);
			}
		}

		/// <summary>
		/// Member table for the whole class, created once when the type is initialized. Every __id
		/// string in the class is resolved and cached through it, and
		/// typeof(TransformGestureDetector) is the base against which subclass instances are
		/// compared.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maprender/TransformGestureDetector", typeof (TransformGestureDetector));

		/// <summary>
		/// Protected internal: visible to subclasses of the detector and to this assembly. The '$'
		/// in the name is the JNI form of a Java nested class.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/meridian/maprender/TransformGestureDetector$MomentumMemory", DoNotGenerateAcw=true)]
		protected internal class MomentumMemory : global::Java.Lang.Object
		{
			/// <summary>
			/// Raw handle of the nested Java class, separate from the outer class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this nested class's own member table, so its calls never resolve against the
			/// outer class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Java class handle used with ThresholdType for dispatch decisions.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed type recorded in the nested member table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

		

			/// <summary>
			/// Wraps an existing Java MomentumMemory reference.
			/// </summary>
			protected MomentumMemory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a Java MomentumMemory that tracks numEventsToTrack events. The count is
			/// passed unchecked, so zero or negative values reach Java as given.
			/// </summary>
			[Register (".ctor", "(I)V", "")]
			public unsafe MomentumMemory (int numEventsToTrack)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when the peer is only being attached to an existing Java
				// object.
				if (Handle != IntPtr.Zero)
					return;

				// Only an int is passed, so there is no reference to keep alive and no
				// try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (numEventsToTrack);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			}

			/// <summary>
			/// Non-virtual read of the angle velocity computed on the Java side.
			/// </summary>
			public unsafe float AngleVelocity {
				[Register ("getAngleVelocity", "()F", "")]
				get {
					const string __id = "getAngleVelocity.()F";
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				}
			}

			/// <summary>
			/// Non-virtual read of the scale velocity.
			/// </summary>
			public unsafe float ScaleVelocity {
				[Register ("getScaleVelocity", "()F", "")]
				get {
					const string __id = "getScaleVelocity.()F";
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				}
			}

			/// <summary>
			/// Touch velocity as a PointF wrapper, or null if Java returns null. Each read is a new
			/// JNI call.
			/// </summary>
			public unsafe global::Android.Graphics.PointF? TouchVelocity {
				[Register ("getTouchVelocity", "()Landroid/graphics/PointF;", "")]
				get {
					const string __id = "getTouchVelocity.()Landroid/graphics/PointF;";
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Non-virtual call that clears the remembered events on the Java side.
			/// </summary>
			[Register ("forgetEvents", "()V", "")]
			public unsafe void ForgetEvents ()
			{
				const string __id = "forgetEvents.()V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Passes one TouchMomentum sample to Java, or null if given null.
			/// </summary>
			[Register ("rememberEvent", "(Lcom/sysanex/meridian/maprender/TransformGestureDetector$MomentumMemory$TouchMomentum;)V", "")]
			public unsafe void RememberEvent (global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector.MomentumMemory.TouchMomentum? m)
			{
				const string __id = "rememberEvent.(Lcom/sysanex/meridian/maprender/TransformGestureDetector$MomentumMemory$TouchMomentum;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((m == null) ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the sample's wrapper alive until rememberEvent has returned.
					GC.KeepAlive (m);
				}
			}

			/// <summary>
			/// Member table for MomentumMemory; its Java name carries the '$' nesting.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maprender/TransformGestureDetector$MomentumMemory", typeof (MomentumMemory));

			/// <summary>
			/// Sealed wrapper for the doubly nested TouchMomentum Java class.
			/// </summary>
			[global::Android.Runtime.Register ("com/sysanex/meridian/maprender/TransformGestureDetector$MomentumMemory$TouchMomentum", DoNotGenerateAcw=true)]
			public sealed class TouchMomentum : global::Java.Lang.Object {
				/// <summary>
				/// Raw handle of the TouchMomentum Java class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Points base-class machinery at TouchMomentum's own member table.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}

				/// <summary>
				/// Java class handle for dispatch checks.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Managed type recorded for dispatch checks.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

			

				/// <summary>
				/// Internal, not protected, because the class is sealed and cannot have subclasses.
				/// </summary>
				internal TouchMomentum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// The five arguments go in the order of the Java signature: PointF, float, float,
				/// Enum, long.
				/// </summary>
				[Register (".ctor", "(Landroid/graphics/PointF;FFLjava/lang/Enum;J)V", "")]
				public unsafe TouchMomentum (global::Android.Graphics.PointF? centerDelta, float distanceDelta, float angleDelta, global::Java.Lang.Enum? mode, long currentTime)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when attaching to an existing Java object.
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [5];
						// A null centerDelta becomes Java null.
						__args [0] = new JniArgumentValue ((centerDelta == null) ? IntPtr.Zero : ((global::Java.Lang.Object) centerDelta).Handle);
						__args [1] = new JniArgumentValue (distanceDelta);
						__args [2] = new JniArgumentValue (angleDelta);
						// Typed only as Java.Lang.Enum, so any Java enum wrapper gets past the
						// managed side. A wrong enum type shows up only when Java rejects the
						// call.
						__args [3] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
						// The time is passed as a JNI long, unchanged.
						__args [4] = new JniArgumentValue (currentTime);
						var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/PointF;FFLjava/lang/Enum;J)V", GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/PointF;FFLjava/lang/Enum;J)V", this, __args);
					} finally {
						// Both reference arguments stay reachable until the Java constructor
						// finishes.
						GC.KeepAlive (centerDelta);
						GC.KeepAlive (mode);
					}
				}

				/// <summary>
				/// Member table for TouchMomentum.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maprender/TransformGestureDetector$MomentumMemory$TouchMomentum", typeof (TouchMomentum));
			}

		}

		/// <summary>
		/// Registered under the listener interface's Java name. When Java hands .NET a listener
		/// object that has no managed implementation, it is wrapped in this class so the interface
		/// methods can be called on it.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/meridian/maprender/TransformGestureDetector$TransformGestureListener", DoNotGenerateAcw=true)]
		internal class ITransformGestureListenerInvoker : global::Java.Lang.Object, ITransformGestureListener {

			/// <summary>
			/// Class handle of the Java listener interface, taken from the invoker's member table.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_com_sysanex_meridian_maprender_TransformGestureDetector_TransformGestureListener.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Uses the interface's member table, so method lookups target the Java interface.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members_com_sysanex_meridian_maprender_TransformGestureDetector_TransformGestureListener;
				}
			}

			/// <summary>
			/// Java interface handle for dispatch checks.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members_com_sysanex_meridian_maprender_TransformGestureDetector_TransformGestureListener.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed type recorded in the invoker's member table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members_com_sysanex_meridian_maprender_TransformGestureDetector_TransformGestureListener.ManagedPeerType;
				}
			}

		

			/// <summary>
			/// Public so the runtime can build an invoker around any Java listener handle. transfer
			/// says whether the new wrapper takes over that handle.
			/// </summary>
			public ITransformGestureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Cached delegate for onDoubleTap. The interface's Register attribute points at the
			/// handler below by name.
			/// </summary>
			static Delegate? cb_onDoubleTap_OnDoubleTap_FF_V;
#pragma warning disable 0169
			/// <summary>
			/// Returns the native callback for onDoubleTap, creating it on first use.
			/// </summary>
			static Delegate GetOnDoubleTap_FFHandler ()
			{
				if (cb_onDoubleTap_OnDoubleTap_FF_V == null)
					cb_onDoubleTap_OnDoubleTap_FF_V = new _JniMarshal_PPFF_V (n_OnDoubleTap_FF);
				return cb_onDoubleTap_OnDoubleTap_FF_V;
			}

			/// <summary>
			/// Called by Java when a managed ITransformGestureListener receives onDoubleTap.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnDoubleTap_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;

				try {
					// Looks up the managed object behind the Java handle, such as an
					// ITransformGestureListenerImplementor, and calls it through the interface.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector.ITransformGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.OnDoubleTap (p0, p1);
				} catch (Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java listener's onDoubleTap. InvokeAbstractVoidMethod is used because the
			/// interface has no body to fall back to.
			/// </summary>
			public unsafe void OnDoubleTap (float p0, float p1)
			{
				const string __id = "onDoubleTap.(FF)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members_com_sysanex_meridian_maprender_TransformGestureDetector_TransformGestureListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Cached delegate for onDown.
			/// </summary>
			static Delegate? cb_onDown_OnDown_FF_V;
#pragma warning disable 0169
			/// <summary>
			/// Native callback provider for onDown.
			/// </summary>
			static Delegate GetOnDown_FFHandler ()
			{
				if (cb_onDown_OnDown_FF_V == null)
					cb_onDown_OnDown_FF_V = new _JniMarshal_PPFF_V (n_OnDown_FF);
				return cb_onDown_OnDown_FF_V;
			}

			/// <summary>
			/// Java-to-managed bridge for onDown.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnDown_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector.ITransformGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.OnDown (p0, p1);
				} catch (Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards onDown to the wrapped Java listener with both floats in order.
			/// </summary>
			public unsafe void OnDown (float p0, float p1)
			{
				const string __id = "onDown.(FF)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members_com_sysanex_meridian_maprender_TransformGestureDetector_TransformGestureListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Cached delegate for onOneFingerLongPress.
			/// </summary>
			static Delegate? cb_onOneFingerLongPress_OnOneFingerLongPress_FF_V;
#pragma warning disable 0169
			/// <summary>
			/// Native callback provider for onOneFingerLongPress.
			/// </summary>
			static Delegate GetOnOneFingerLongPress_FFHandler ()
			{
				if (cb_onOneFingerLongPress_OnOneFingerLongPress_FF_V == null)
					cb_onOneFingerLongPress_OnOneFingerLongPress_FF_V = new _JniMarshal_PPFF_V (n_OnOneFingerLongPress_FF);
				return cb_onOneFingerLongPress_OnOneFingerLongPress_FF_V;
			}

			/// <summary>
			/// Java-to-managed bridge for onOneFingerLongPress.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnOneFingerLongPress_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector.ITransformGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.OnOneFingerLongPress (p0, p1);
				} catch (Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards onOneFingerLongPress to the wrapped Java listener.
			/// </summary>
			public unsafe void OnOneFingerLongPress (float p0, float p1)
			{
				const string __id = "onOneFingerLongPress.(FF)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members_com_sysanex_meridian_maprender_TransformGestureDetector_TransformGestureListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Cached delegate for onTap.
			/// </summary>
			static Delegate? cb_onTap_OnTap_FF_V;
#pragma warning disable 0169
			/// <summary>
			/// Native callback provider for onTap.
			/// </summary>
			static Delegate GetOnTap_FFHandler ()
			{
				if (cb_onTap_OnTap_FF_V == null)
					cb_onTap_OnTap_FF_V = new _JniMarshal_PPFF_V (n_OnTap_FF);
				return cb_onTap_OnTap_FF_V;
			}

			/// <summary>
			/// Java-to-managed bridge for onTap.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnTap_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector.ITransformGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.OnTap (p0, p1);
				} catch (Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards onTap to the wrapped Java listener.
			/// </summary>
			public unsafe void OnTap (float p0, float p1)
			{
				const string __id = "onTap.(FF)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members_com_sysanex_meridian_maprender_TransformGestureDetector_TransformGestureListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Cached delegate for onThreeFingerLongPress.
			/// </summary>
			static Delegate? cb_onThreeFingerLongPress_OnThreeFingerLongPress_FF_V;
#pragma warning disable 0169
			/// <summary>
			/// Native callback provider for onThreeFingerLongPress.
			/// </summary>
			static Delegate GetOnThreeFingerLongPress_FFHandler ()
			{
				if (cb_onThreeFingerLongPress_OnThreeFingerLongPress_FF_V == null)
					cb_onThreeFingerLongPress_OnThreeFingerLongPress_FF_V = new _JniMarshal_PPFF_V (n_OnThreeFingerLongPress_FF);
				return cb_onThreeFingerLongPress_OnThreeFingerLongPress_FF_V;
			}

			/// <summary>
			/// Java-to-managed bridge for onThreeFingerLongPress.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnThreeFingerLongPress_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector.ITransformGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.OnThreeFingerLongPress (p0, p1);
				} catch (Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards onThreeFingerLongPress to the wrapped Java listener.
			/// </summary>
			public unsafe void OnThreeFingerLongPress (float p0, float p1)
			{
				const string __id = "onThreeFingerLongPress.(FF)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members_com_sysanex_meridian_maprender_TransformGestureDetector_TransformGestureListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Cached delegate for onTransformChange, the only listener callback with an object
			/// argument.
			/// </summary>
			static Delegate? cb_onTransformChange_OnTransformChange_Landroid_graphics_Matrix__V;
#pragma warning disable 0169
			/// <summary>
			/// Native callback provider for onTransformChange.
			/// </summary>
			static Delegate GetOnTransformChange_Landroid_graphics_Matrix_Handler ()
			{
				if (cb_onTransformChange_OnTransformChange_Landroid_graphics_Matrix__V == null)
					cb_onTransformChange_OnTransformChange_Landroid_graphics_Matrix__V = new _JniMarshal_PPL_V (n_OnTransformChange_Landroid_graphics_Matrix_);
				return cb_onTransformChange_OnTransformChange_Landroid_graphics_Matrix__V;
			}

			/// <summary>
			/// Java-to-managed bridge for onTransformChange. The Matrix is wrapped without taking
			/// ownership, because the reference belongs to the Java caller.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnTransformChange_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector.ITransformGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A zero native_p0 yields a null Matrix despite the !.
					var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_p0, JniHandleOwnership.DoNotTransfer)!;
					__this.OnTransformChange (p0);
				} catch (Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards a Matrix to the wrapped Java listener, with null becoming Java null.
			/// </summary>
			public unsafe void OnTransformChange (global::Android.Graphics.Matrix? p0)
			{
				const string __id = "onTransformChange.(Landroid/graphics/Matrix;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members_com_sysanex_meridian_maprender_TransformGestureDetector_TransformGestureListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Matrix wrapper alive until the Java call returns.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for onTwoFingerLongPress.
			/// </summary>
			static Delegate? cb_onTwoFingerLongPress_OnTwoFingerLongPress_FF_V;
#pragma warning disable 0169
			/// <summary>
			/// Native callback provider for onTwoFingerLongPress.
			/// </summary>
			static Delegate GetOnTwoFingerLongPress_FFHandler ()
			{
				if (cb_onTwoFingerLongPress_OnTwoFingerLongPress_FF_V == null)
					cb_onTwoFingerLongPress_OnTwoFingerLongPress_FF_V = new _JniMarshal_PPFF_V (n_OnTwoFingerLongPress_FF);
				return cb_onTwoFingerLongPress_OnTwoFingerLongPress_FF_V;
			}

			/// <summary>
			/// Java-to-managed bridge for onTwoFingerLongPress.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnTwoFingerLongPress_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector.ITransformGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.OnTwoFingerLongPress (p0, p1);
				} catch (Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards onTwoFingerLongPress to the wrapped Java listener.
			/// </summary>
			public unsafe void OnTwoFingerLongPress (float p0, float p1)
			{
				const string __id = "onTwoFingerLongPress.(FF)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members_com_sysanex_meridian_maprender_TransformGestureDetector_TransformGestureListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Cached delegate for onTwoFingerTap.
			/// </summary>
			static Delegate? cb_onTwoFingerTap_OnTwoFingerTap_FF_V;
#pragma warning disable 0169
			/// <summary>
			/// Native callback provider for onTwoFingerTap.
			/// </summary>
			static Delegate GetOnTwoFingerTap_FFHandler ()
			{
				if (cb_onTwoFingerTap_OnTwoFingerTap_FF_V == null)
					cb_onTwoFingerTap_OnTwoFingerTap_FF_V = new _JniMarshal_PPFF_V (n_OnTwoFingerTap_FF);
				return cb_onTwoFingerTap_OnTwoFingerTap_FF_V;
			}

			/// <summary>
			/// Java-to-managed bridge for onTwoFingerTap.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnTwoFingerTap_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector.ITransformGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.OnTwoFingerTap (p0, p1);
				} catch (Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards onTwoFingerTap to the wrapped Java listener.
			/// </summary>
			public unsafe void OnTwoFingerTap (float p0, float p1)
			{
				const string __id = "onTwoFingerTap.(FF)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members_com_sysanex_meridian_maprender_TransformGestureDetector_TransformGestureListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Member table for the Java listener interface, keyed to the invoker type.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_meridian_maprender_TransformGestureDetector_TransformGestureListener = new XAPeerMembers ("com/sysanex/meridian/maprender/TransformGestureDetector$TransformGestureListener", typeof (ITransformGestureListenerInvoker));
		}

		/// <summary>
		/// The third Register argument names the invoker type, so the runtime knows which class
		/// wraps Java objects that implement this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/meridian/maprender/TransformGestureDetector$TransformGestureListener", "", "Com.Sysanex.Meridian.Maprender.TransformGestureDetector/ITransformGestureListenerInvoker")]
		public interface ITransformGestureListener : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// Each member's Register string names its handler method and the invoker type that
			/// defines it, which is how a managed implementation is wired to Java. Renaming a
			/// handler without updating this string breaks the callback.
			/// </summary>
			[global::Android.Runtime.Register ("onDoubleTap", "(FF)V", "GetOnDoubleTap_FFHandler:Com.Sysanex.Meridian.Maprender.TransformGestureDetector/ITransformGestureListenerInvoker, libMeridianAndroid")]
			void OnDoubleTap (float p0, float p1);

			/// <summary>
			/// Called for a down event with two float arguments.
			/// </summary>
			[global::Android.Runtime.Register ("onDown", "(FF)V", "GetOnDown_FFHandler:Com.Sysanex.Meridian.Maprender.TransformGestureDetector/ITransformGestureListenerInvoker, libMeridianAndroid")]
			void OnDown (float p0, float p1);

			/// <summary>
			/// Called for a one-finger long press.
			/// </summary>
			[global::Android.Runtime.Register ("onOneFingerLongPress", "(FF)V", "GetOnOneFingerLongPress_FFHandler:Com.Sysanex.Meridian.Maprender.TransformGestureDetector/ITransformGestureListenerInvoker, libMeridianAndroid")]
			void OnOneFingerLongPress (float p0, float p1);

			/// <summary>
			/// Called for a single tap.
			/// </summary>
			[global::Android.Runtime.Register ("onTap", "(FF)V", "GetOnTap_FFHandler:Com.Sysanex.Meridian.Maprender.TransformGestureDetector/ITransformGestureListenerInvoker, libMeridianAndroid")]
			void OnTap (float p0, float p1);

			/// <summary>
			/// Called for a three-finger long press.
			/// </summary>
			[global::Android.Runtime.Register ("onThreeFingerLongPress", "(FF)V", "GetOnThreeFingerLongPress_FFHandler:Com.Sysanex.Meridian.Maprender.TransformGestureDetector/ITransformGestureListenerInvoker, libMeridianAndroid")]
			void OnThreeFingerLongPress (float p0, float p1);

			/// <summary>
			/// Receives a Matrix that may be null.
			/// </summary>
			[global::Android.Runtime.Register ("onTransformChange", "(Landroid/graphics/Matrix;)V", "GetOnTransformChange_Landroid_graphics_Matrix_Handler:Com.Sysanex.Meridian.Maprender.TransformGestureDetector/ITransformGestureListenerInvoker, libMeridianAndroid")]
			void OnTransformChange (global::Android.Graphics.Matrix? p0);

			/// <summary>
			/// Called for a two-finger long press.
			/// </summary>
			[global::Android.Runtime.Register ("onTwoFingerLongPress", "(FF)V", "GetOnTwoFingerLongPress_FFHandler:Com.Sysanex.Meridian.Maprender.TransformGestureDetector/ITransformGestureListenerInvoker, libMeridianAndroid")]
			void OnTwoFingerLongPress (float p0, float p1);

			/// <summary>
			/// Called for a two-finger tap.
			/// </summary>
			[global::Android.Runtime.Register ("onTwoFingerTap", "(FF)V", "GetOnTwoFingerTap_FFHandler:Com.Sysanex.Meridian.Maprender.TransformGestureDetector/ITransformGestureListenerInvoker, libMeridianAndroid")]
			void OnTwoFingerTap (float p0, float p1);

		}

		/// <summary>
		/// Immutable carrier for the two floats of OnDoubleTap. Both values are fixed at
		/// construction and exposed read-only.
		/// </summary>
		public class DoubleTapEventArgs : global::System.EventArgs {

			public DoubleTapEventArgs (float p0, float p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			float p0;
			public float P0 {
				get { return p0; }
			}

			float p1;
			public float P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Immutable carrier for the two floats of OnDown.
		/// </summary>
		public class DownEventArgs : global::System.EventArgs {

			public DownEventArgs (float p0, float p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			float p0;
			public float P0 {
				get { return p0; }
			}

			float p1;
			public float P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Immutable carrier for the two floats of OnOneFingerLongPress.
		/// </summary>
		public class OneFingerLongPressEventArgs : global::System.EventArgs {

			public OneFingerLongPressEventArgs (float p0, float p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			float p0;
			public float P0 {
				get { return p0; }
			}

			float p1;
			public float P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Immutable carrier for the two floats of OnTap.
		/// </summary>
		public class TapEventArgs : global::System.EventArgs {

			public TapEventArgs (float p0, float p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			float p0;
			public float P0 {
				get { return p0; }
			}

			float p1;
			public float P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Immutable carrier for the two floats of OnThreeFingerLongPress.
		/// </summary>
		public class ThreeFingerLongPressEventArgs : global::System.EventArgs {

			public ThreeFingerLongPressEventArgs (float p0, float p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			float p0;
			public float P0 {
				get { return p0; }
			}

			float p1;
			public float P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Stores the Matrix reference it is given, without copying it. Changes made later to that
		/// same Matrix object are visible through P0.
		/// </summary>
		public class TransformChangeEventArgs : global::System.EventArgs {

			public TransformChangeEventArgs (global::Android.Graphics.Matrix? p0)
			{
				this.p0 = p0;
			}

			global::Android.Graphics.Matrix? p0;
			public global::Android.Graphics.Matrix? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Immutable carrier for the two floats of OnTwoFingerLongPress.
		/// </summary>
		public class TwoFingerLongPressEventArgs : global::System.EventArgs {

			public TwoFingerLongPressEventArgs (float p0, float p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			float p0;
			public float P0 {
				get { return p0; }
			}

			float p1;
			public float P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Immutable carrier for the two floats of OnTwoFingerTap.
		/// </summary>
		public class TwoFingerTapEventArgs : global::System.EventArgs {

			public TwoFingerTapEventArgs (float p0, float p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			float p0;
			public float P0 {
				get { return p0; }
			}

			float p1;
			public float P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// A Java-side class under this name lets Java call into this managed listener. Each
		/// callback is turned into a .NET EventHandler invocation.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/sysanex/meridian/maprender/TransformGestureDetector_TransformGestureListenerImplementor")]
		internal sealed class ITransformGestureListenerImplementor : global::Java.Lang.Object, IJavaObject, ITransformGestureListener {
			/// <summary>
			/// Object passed as the sender of every event raised by this implementor.
			/// </summary>
			object? sender;

			/// <summary>
			/// One public delegate field per callback, eight in all. Subscribers are combined into
			/// these fields, and a field left null means that callback is ignored.
			/// </summary>
			public EventHandler<DoubleTapEventArgs>? OnDoubleTapHandler;
			public EventHandler<DownEventArgs>? OnDownHandler;
			public EventHandler<OneFingerLongPressEventArgs>? OnOneFingerLongPressHandler;
			public EventHandler<TapEventArgs>? OnTapHandler;
			public EventHandler<ThreeFingerLongPressEventArgs>? OnThreeFingerLongPressHandler;
			public EventHandler<TransformChangeEventArgs>? OnTransformChangeHandler;
			public EventHandler<TwoFingerLongPressEventArgs>? OnTwoFingerLongPressHandler;
			public EventHandler<TwoFingerTapEventArgs>? OnTwoFingerTapHandler;

			/// <summary>
			/// Creates the Java peer through the no-argument constructor, then records the sender.
			/// </summary>
			public unsafe ITransformGestureListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// GetType() picks the Java class registered for this type.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);

				this.sender = sender;
			}

			public void OnDoubleTap (float p0, float p1)
			{
				// Copies the field to a local before the null check. An unsubscribe on another
				// thread between the check and the call then cannot cause a null invocation.
				var __h = OnDoubleTapHandler;
				if (__h != null)
					__h (sender, new DoubleTapEventArgs (p0, p1));
			}
			/// <summary>
			/// Raises the down event with a new DownEventArgs if anyone subscribed.
			/// </summary>
			public void OnDown (float p0, float p1)
			{
				var __h = OnDownHandler;
				if (__h != null)
					__h (sender, new DownEventArgs (p0, p1));
			}
			/// <summary>
			/// Raises the one-finger long-press event; nothing happens without a subscriber.
			/// </summary>
			public void OnOneFingerLongPress (float p0, float p1)
			{
				var __h = OnOneFingerLongPressHandler;
				if (__h != null)
					__h (sender, new OneFingerLongPressEventArgs (p0, p1));
			}
			/// <summary>
			/// Raises the tap event with the two floats.
			/// </summary>
			public void OnTap (float p0, float p1)
			{
				var __h = OnTapHandler;
				if (__h != null)
					__h (sender, new TapEventArgs (p0, p1));
			}
			/// <summary>
			/// Raises the three-finger long-press event.
			/// </summary>
			public void OnThreeFingerLongPress (float p0, float p1)
			{
				var __h = OnThreeFingerLongPressHandler;
				if (__h != null)
					__h (sender, new ThreeFingerLongPressEventArgs (p0, p1));
			}
			/// <summary>
			/// Raises the transform-change event, passing the Matrix on even when it is null.
			/// </summary>
			public void OnTransformChange (global::Android.Graphics.Matrix? p0)
			{
				var __h = OnTransformChangeHandler;
				if (__h != null)
					__h (sender, new TransformChangeEventArgs (p0));
			}
			/// <summary>
			/// Raises the two-finger long-press event.
			/// </summary>
			public void OnTwoFingerLongPress (float p0, float p1)
			{
				var __h = OnTwoFingerLongPressHandler;
				if (__h != null)
					__h (sender, new TwoFingerLongPressEventArgs (p0, p1));
			}
			/// <summary>
			/// Raises the two-finger tap event.
			/// </summary>
			public void OnTwoFingerTap (float p0, float p1)
			{
				var __h = OnTwoFingerTapHandler;
				if (__h != null)
					__h (sender, new TwoFingerTapEventArgs (p0, p1));
			}
			/// <summary>
			/// True only when all eight handler fields are null. Callers can use it to tell whether
			/// the implementor still has any subscriber.
			/// </summary>
			internal static bool __IsEmpty (ITransformGestureListenerImplementor value)
			{
				return value.OnDoubleTapHandler == null && value.OnDownHandler == null && value.OnOneFingerLongPressHandler == null && value.OnTapHandler == null && value.OnThreeFingerLongPressHandler == null && value.OnTransformChangeHandler == null && value.OnTwoFingerLongPressHandler == null && value.OnTwoFingerTapHandler == null;
			}
		}
		/// <summary>
		/// Wraps the Java options object. Its protected properties read and write Java instance
		/// fields directly, and its public members call Java getters and setters.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/meridian/maprender/TransformGestureDetector$TransformGestureOptions", DoNotGenerateAcw=true)]
		public class TransformGestureOptions : global::Java.Lang.Object {

			/// <summary>
			/// Each get or set is a JNI field access on the Java object, with no managed copy. The
			/// id "name.Z" pairs the field name with its JNI type code, Z for boolean.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
			[global::Android.Runtime.Register ("allowRotationMomentum")]
			protected bool AllowRotationMomentum {
				get {
					const string __id = "allowRotationMomentum.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "allowRotationMomentum.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Boolean field read and written in place, like AllowRotationMomentum.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
			[global::Android.Runtime.Register ("allowZoomMomentum")]
			protected bool AllowZoomMomentum {
				get {
					const string __id = "allowZoomMomentum.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "allowZoomMomentum.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Boolean field; writes take effect on the Java object immediately.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
			[global::Android.Runtime.Register ("bounceEdges")]
			protected bool BounceEdges {
				get {
					const string __id = "bounceEdges.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "bounceEdges.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Boolean field accessed through the same field table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
			[global::Android.Runtime.Register ("bounceZoom")]
			protected bool BounceZoom {
				get {
					const string __id = "bounceZoom.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "bounceZoom.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// J in the id marks a Java long, so the value is read with GetInt64Value.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
			[global::Android.Runtime.Register ("doubleTapDelayMax")]
			protected long DoubleTapDelayMax {
				get {
					const string __id = "doubleTapDelayMax.J";
					return _members.InstanceFields.GetInt64Value (__id, this);
				}
				set {
					const string __id = "doubleTapDelayMax.J";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Long field; the unit of the delay is defined on the Java side.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
			[global::Android.Runtime.Register ("doubleTapRepeatDelay")]
			protected long DoubleTapRepeatDelay {
				get {
					const string __id = "doubleTapRepeatDelay.J";
					return _members.InstanceFields.GetInt64Value (__id, this);
				}
				set {
					const string __id = "doubleTapRepeatDelay.J";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Boolean field accessed in place.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
			[global::Android.Runtime.Register ("limitEdges")]
			protected bool LimitEdges {
				get {
					const string __id = "limitEdges.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "limitEdges.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Boolean field accessed in place.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
			[global::Android.Runtime.Register ("limitZoom")]
			protected bool LimitZoom {
				get {
					const string __id = "limitZoom.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "limitZoom.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Long field, read as Int64.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
			[global::Android.Runtime.Register ("longPressMin")]
			protected long LongPressMin {
				get {
					const string __id = "longPressMin.J";
					return _members.InstanceFields.GetInt64Value (__id, this);
				}
				set {
					const string __id = "longPressMin.J";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// F marks a Java float, read with GetSingleValue. No range is checked here.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
			[global::Android.Runtime.Register ("maxRotationVelocity")]
			protected float MaxRotationVelocity {
				get {
					const string __id = "maxRotationVelocity.F";
					return _members.InstanceFields.GetSingleValue (__id, this);
				}
				set {
					const string __id = "maxRotationVelocity.F";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Float field accessed in place.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
			[global::Android.Runtime.Register ("maxScaleVelocity")]
			protected float MaxScaleVelocity {
				get {
					const string __id = "maxScaleVelocity.F";
					return _members.InstanceFields.GetSingleValue (__id, this);
				}
				set {
					const string __id = "maxScaleVelocity.F";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Float field accessed in place.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
			[global::Android.Runtime.Register ("maxVelocity")]
			protected float MaxVelocity {
				get {
					const string __id = "maxVelocity.F";
					return _members.InstanceFields.GetSingleValue (__id, this);
				}
				set {
					const string __id = "maxVelocity.F";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Float field accessed in place.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
			[global::Android.Runtime.Register ("minRotationVelocity")]
			protected float MinRotationVelocity {
				get {
					const string __id = "minRotationVelocity.F";
					return _members.InstanceFields.GetSingleValue (__id, this);
				}
				set {
					const string __id = "minRotationVelocity.F";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Float field accessed in place.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
			[global::Android.Runtime.Register ("minScaleVelocity")]
			protected float MinScaleVelocity {
				get {
					const string __id = "minScaleVelocity.F";
					return _members.InstanceFields.GetSingleValue (__id, this);
				}
				set {
					const string __id = "minScaleVelocity.F";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Float field accessed in place.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
			[global::Android.Runtime.Register ("minVelocity")]
			protected float MinVelocity {
				get {
					const string __id = "minVelocity.F";
					return _members.InstanceFields.GetSingleValue (__id, this);
				}
				set {
					const string __id = "minVelocity.F";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Float field accessed in place.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
			[global::Android.Runtime.Register ("rotationDelayAngleLimit")]
			protected float RotationDelayAngleLimit {
				get {
					const string __id = "rotationDelayAngleLimit.F";
					return _members.InstanceFields.GetSingleValue (__id, this);
				}
				set {
					const string __id = "rotationDelayAngleLimit.F";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Float field accessed in place.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
			[global::Android.Runtime.Register ("rotationDelayScaleLimit")]
			protected float RotationDelayScaleLimit {
				get {
					const string __id = "rotationDelayScaleLimit.F";
					return _members.InstanceFields.GetSingleValue (__id, this);
				}
				set {
					const string __id = "rotationDelayScaleLimit.F";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Long field accessed in place.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
			[global::Android.Runtime.Register ("tapTimeMax")]
			protected long TapTimeMax {
				get {
					const string __id = "tapTimeMax.J";
					return _members.InstanceFields.GetInt64Value (__id, this);
				}
				set {
					const string __id = "tapTimeMax.J";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Long field; nothing here checks it against TapTimeMax.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
			[global::Android.Runtime.Register ("tapTimeMin")]
			protected long TapTimeMin {
				get {
					const string __id = "tapTimeMin.J";
					return _members.InstanceFields.GetInt64Value (__id, this);
				}
				set {
					const string __id = "tapTimeMin.J";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Boolean field accessed in place.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
			[global::Android.Runtime.Register ("useRotationDelay")]
			protected bool UseRotationDelay {
				get {
					const string __id = "useRotationDelay.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "useRotationDelay.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
			[global::Android.Runtime.Register ("zoomToDuration")]
			protected int ZoomToDuration {
				get {
					const string __id = "zoomToDuration.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "zoomToDuration.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}
			/// <summary>
			/// Raw handle of the options Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class machinery at the options member table, which also serves the field
			/// accesses above.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Java class handle for dispatch checks.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed type recorded in the options member table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Field name should be UpperCamelCase.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

		

			/// <summary>
			/// Wraps an existing Java options reference, as done when getOptions or a setter
			/// returns one.
			/// </summary>
			protected TransformGestureOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a Java options object with the no-argument constructor, so its fields start
			/// with the Java defaults.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe TransformGestureOptions ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when attaching to an existing Java object.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Non-virtual getter for the maximum scale, paired with SetMaxScale.
			/// </summary>
			public unsafe float MaxScale {
				[Register ("getMaxScale", "()F", "")]
				get {
					const string __id = "getMaxScale.()F";
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				}
			}

			/// <summary>
			/// Non-virtual getter for the minimum scale, paired with SetMinScale.
			/// </summary>
			public unsafe float MinScale {
				[Register ("getMinScale", "()F", "")]
				get {
					const string __id = "getMinScale.()F";
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				}
			}

			/// <summary>
			/// Getter whose spelling follows the Java member name; it pairs with
			/// SetOneFingerLongTapSensivity.
			/// </summary>
			public unsafe float OneFingerLongTapSensivity {
				[Register ("getOneFingerLongTapSensivity", "()F", "")]
				get {
					const string __id = "getOneFingerLongTapSensivity.()F";
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				}
			}

			/// <summary>
			/// Static, so no instance or handle is needed; it calls the Java static method and
			/// wraps whatever options object comes back, or null.
			/// </summary>
			[Register ("OptionsFactory", "()Lcom/sysanex/meridian/maprender/TransformGestureDetector$TransformGestureOptions;", "")]
			public static unsafe global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector.TransformGestureOptions? OptionsFactory ()
			{
				const string __id = "OptionsFactory.()Lcom/sysanex/meridian/maprender/TransformGestureDetector$TransformGestureOptions;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector.TransformGestureOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Returns a TransformGestureOptions wrapper for the Java result, so calls can be
			/// chained on the returned object. A null Java result ends the chain with null.
			/// </summary>
			[Register ("setMaxScale", "(F)Lcom/sysanex/meridian/maprender/TransformGestureDetector$TransformGestureOptions;", "")]
			public unsafe global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector.TransformGestureOptions? SetMaxScale (float maxScale)
			{
				const string __id = "setMaxScale.(F)Lcom/sysanex/meridian/maprender/TransformGestureDetector$TransformGestureOptions;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (maxScale);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector.TransformGestureOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Chainable setter for the minimum scale. Nothing on the managed side checks it
			/// against MaxScale.
			/// </summary>
			[Register ("setMinScale", "(F)Lcom/sysanex/meridian/maprender/TransformGestureDetector$TransformGestureOptions;", "")]
			public unsafe global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector.TransformGestureOptions? SetMinScale (float minScale)
			{
				const string __id = "setMinScale.(F)Lcom/sysanex/meridian/maprender/TransformGestureDetector$TransformGestureOptions;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (minScale);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector.TransformGestureOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Chainable setter for the one-finger long-tap value, passed to Java as a float.
			/// </summary>
			[Register ("setOneFingerLongTapSensivity", "(F)Lcom/sysanex/meridian/maprender/TransformGestureDetector$TransformGestureOptions;", "")]
			public unsafe global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector.TransformGestureOptions? SetOneFingerLongTapSensivity (float oneFingerLongTapSensivity)
			{
				const string __id = "setOneFingerLongTapSensivity.(F)Lcom/sysanex/meridian/maprender/TransformGestureDetector$TransformGestureOptions;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (oneFingerLongTapSensivity);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TransformGestureDetector.TransformGestureOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Member table for the options class, used for its methods, its static factory and its
			/// instance fields.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maprender/TransformGestureDetector$TransformGestureOptions", typeof (TransformGestureOptions));
		}
	}
}
