/*
 * Exposes a Java linear transformation class and its nested builder to .NET through JNI. The
 * static factories ForNaN, Horizontal, Vertical and Mapping call Java static methods and wrap the
 * returned local reference in a managed peer; Mapping yields a builder whose And or WithSlope
 * finishes the object. Abstract members are bridged both ways: the n_ callbacks let Java reach
 * overrides in a managed subclass, while LinearTransformationInvoker forwards the same members to
 * Java for instances that exist only on the Java side. Each of the three types resolves its Java
 * methods through its own static _members table, keyed by Java class name.
 */
namespace Com.Sysanex.Common.Math;

using System;
using global::Android.Runtime;
using Java.Interop;

[global::Android.Runtime.Register(
	"com/sysanex/common/math/LinearTransformation",
	DoNotGenerateAcw=true
)]
public abstract class LinearTransformation : global::Java.Lang.Object {
	/// <summary>
	/// Reads the JNI class handle from the shared _members table instead of storing a copy; `new`
	/// hides the base member of the same name.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	
 /// <summary>
 /// The Register attribute binds this getter to Java isHorizontal with signature ()Z, meaning no
 /// arguments and a boolean result, and names GetIsHorizontalHandler as the source of the callback
 /// used when a managed subclass overrides it.
 /// </summary>
 public abstract bool IsHorizontal
 {
   [global::Android.Runtime.Register ("isHorizontal", "()Z", "GetIsHorizontalHandler")]
   get;
 }

 public abstract bool IsVertical
 {
   [global::Android.Runtime.Register ("isVertical", "()Z", "GetIsVerticalHandler")]
   get;
 }

	/// <summary>
	/// Registered with a handler name so that Java calls to inverse on a managed subclass reach the
	/// override; the invoker class supplies the opposite direction.
	/// </summary>
	[global::Android.Runtime.Register ("inverse", "()Lcom/sysanex/common/math/LinearTransformation;", "GetInverseHandler")]
	public abstract LinearTransformation Inverse ();

	[global::Android.Runtime.Register ("slope", "()D", "GetSlopeHandler")]
	public abstract double Slope ();

	/// <summary>
	/// Signature (D)D means one double in and one double out.
	/// </summary>
	[global::Android.Runtime.Register ("transform", "(D)D", "GetTransform_DHandler")]
	public abstract double Transform (double x);

	/// <summary>
	/// Hands the base object this type's lookup table, so every call it makes resolves against the
	/// Java class named in _members.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override unsafe global::System.IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer decides whether this peer takes over that
	/// reference or only borrows it.
	/// </summary>
	protected LinearTransformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// The empty handler name means Java has no callback into this constructor.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe LinearTransformation ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";
		// A nonzero handle means the peer was already bound to a Java object, so creating a second
		// one is skipped; the base constructor passes IntPtr.Zero, so a new managed object
		// normally reaches the creation steps below.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;
		// Passing GetType() lets a managed subclass get an instance of its own Java class.
		// SetHandle must bind the new reference before FinishCreateInstance, which receives this
		// and relies on the handle being set.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Holding the delegate in a static field means `??=` builds it on the first request only and
	/// the same instance is returned afterwards, which also keeps it reachable while native code
	/// holds it.
	/// </summary>
	static Delegate? cb_isHorizontal_IsHorizontal_Z;
	static Delegate GetIsHorizontalHandler ()
	{
		return cb_isHorizontal_IsHorizontal_Z ??= new _JniMarshal_PP_B (n_IsHorizontal);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsHorizontal (nint jnienv, nint native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
			return 0;
		}
		try {
			// DoNotTransfer is used because the JNI caller owns native__this; the bool is turned
			// into 1 or 0 for the JNI boolean result.
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Math.LinearTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsHorizontal ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			// Exceptions must not cross into Java, so they are passed to the runtime and false is
			// returned instead.
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	static Delegate? cb_isVertical_IsVertical_Z;
	static Delegate GetIsVerticalHandler ()
	{
		return cb_isVertical_IsVertical_Z ??= new _JniMarshal_PP_B (n_IsVertical);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsVertical (nint jnienv, nint native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
			return 0;
		}
		try {
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Math.LinearTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsVertical ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	[global::Android.Runtime.Register ("forNaN", "()Lcom/sysanex/common/math/LinearTransformation;", "")]
	public static unsafe global::Com.Sysanex.Common.Math.LinearTransformation? ForNaN ()
	{
		const string __id = "forNaN.()Lcom/sysanex/common/math/LinearTransformation;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Math.LinearTransformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	[global::Android.Runtime.Register ("horizontal", "(D)Lcom/sysanex/common/math/LinearTransformation;", "")]
	public static unsafe global::Com.Sysanex.Common.Math.LinearTransformation? Horizontal (double y)
	{
		const string __id = "horizontal.(D)Lcom/sysanex/common/math/LinearTransformation;";
		try {
			// The single argument slot lives on the stack only for the duration of the call, which
			// is all InvokeObjectMethod needs.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (y);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Math.LinearTransformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate? cb_inverse_Inverse_Lcom_sysanex_common_math_LinearTransformation_;
	static Delegate GetInverseHandler ()
	{
		return cb_inverse_Inverse_Lcom_sysanex_common_math_LinearTransformation_ ??= new _JniMarshal_PP_L (n_Inverse);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_Inverse (nint jnienv, nint native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
			return 0;
		}
		try {
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Math.LinearTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Inverse ());
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	[global::Android.Runtime.Register ("mapping", "(DD)Lcom/sysanex/common/math/LinearTransformation$LinearTransformationBuilder;", "")]
	public static unsafe global::Com.Sysanex.Common.Math.LinearTransformation.LinearTransformationBuilder Mapping (double x1, double y1)
	{
		const string __id = "mapping.(DD)Lcom/sysanex/common/math/LinearTransformation$LinearTransformationBuilder;";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x1);
			__args [1] = new JniArgumentValue (y1);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Math.LinearTransformation.LinearTransformationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate? cb_slope_Slope_D;
	static Delegate GetSlopeHandler ()
	{
		return cb_slope_Slope_D ??= new _JniMarshal_PP_D (n_Slope);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static double n_Slope (nint jnienv, nint native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
			return 0d;
		}
		try {
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Math.LinearTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Slope ();
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	static Delegate? cb_transform_Transform_D_D;
	static Delegate GetTransform_DHandler ()
	{
		return cb_transform_Transform_D_D ??= new _JniMarshal_PPD_D (n_Transform_D);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static double n_Transform_D (nint jnienv, nint native__this, double x)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
			return 0d;
		}
		try {
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Math.LinearTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Transform (x);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	[global::Android.Runtime.Register ("vertical", "(D)Lcom/sysanex/common/math/LinearTransformation;", "")]
	public static unsafe global::Com.Sysanex.Common.Math.LinearTransformation? Vertical (double x)
	{
		const string __id = "vertical.(D)Lcom/sysanex/common/math/LinearTransformation;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (x);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Math.LinearTransformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Lookup table for this class; methods are resolved by the name-plus-signature __id strings
	/// used above, such as "slope.()D".
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/math/LinearTransformation", typeof (LinearTransformation));

	/// <summary>
	/// Sealed, with an internal constructor, so outside this assembly a builder is obtained only
	/// from Mapping or from GetObject wrapping a Java builder.
	/// </summary>
	[global::Android.Runtime.Register (
		"com/sysanex/common/math/LinearTransformation$LinearTransformationBuilder",
		DoNotGenerateAcw=true
	)]
	public sealed class LinearTransformationBuilder : global::Java.Lang.Object {
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java builder reference is wrapped; transfer sets who owns that reference.
		/// </summary>
		internal LinearTransformationBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("and", "(DD)Lcom/sysanex/common/math/LinearTransformation;", "")]
		public unsafe global::Com.Sysanex.Common.Math.LinearTransformation? And (double x2, double y2)
		{
			const string __id = "and.(DD)Lcom/sysanex/common/math/LinearTransformation;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x2);
				__args [1] = new JniArgumentValue (y2);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Math.LinearTransformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("withSlope", "(D)Lcom/sysanex/common/math/LinearTransformation;", "")]
		public unsafe global::Com.Sysanex.Common.Math.LinearTransformation? WithSlope (double slope)
		{
			const string __id = "withSlope.(D)Lcom/sysanex/common/math/LinearTransformation;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (slope);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Math.LinearTransformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The nested Java class name uses `$`, so this table is separate from the outer class's
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/math/LinearTransformation$LinearTransformationBuilder", typeof (LinearTransformationBuilder));
	}
}

/// <summary>
/// Registered under the outer Java class name so that a Java instance of that abstract type can be
/// wrapped in a concrete managed object; it overrides every abstract member by forwarding to Java.
/// </summary>
[global::Android.Runtime.Register ("com/sysanex/common/math/LinearTransformation", DoNotGenerateAcw=true)]
internal class LinearTransformationInvoker : LinearTransformation {

	/// <summary>
	/// Public so the runtime can create it from a handle and ownership flag when wrapping a Java
	/// object.
	/// </summary>
	public LinearTransformationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	public override unsafe bool IsHorizontal {
		// InvokeAbstractBooleanMethod makes a virtual Java call, so the Java implementation of the
		// real object runs rather than a managed override.
		[global::Android.Runtime.Register ("isHorizontal", "()Z", "GetIsHorizontalHandler")]
		get {
			const string __id = "isHorizontal.()Z";
			try {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

	public override unsafe bool IsVertical {
		[global::Android.Runtime.Register ("isVertical", "()Z", "GetIsVerticalHandler")]
		get {
			const string __id = "isVertical.()Z";
			try {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("inverse", "()Lcom/sysanex/common/math/LinearTransformation;", "GetInverseHandler")]
	public override unsafe global::Com.Sysanex.Common.Math.LinearTransformation Inverse ()
	{
		const string __id = "inverse.()Lcom/sysanex/common/math/LinearTransformation;";
		try {
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Math.LinearTransformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	[global::Android.Runtime.Register ("slope", "()D", "GetSlopeHandler")]
	public override unsafe double Slope ()
	{
		const string __id = "slope.()D";
		try {
			return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
		} finally {
		}
	}

	[global::Android.Runtime.Register ("transform", "(D)D", "GetTransform_DHandler")]
	public override unsafe double Transform (double x)
	{
		const string __id = "transform.(D)D";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (x);
			return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Same Java class name as the outer table but paired with the invoker type, so the invoker's
	/// lookups and type checks use its own entry.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/math/LinearTransformation", typeof (LinearTransformationInvoker));
}
