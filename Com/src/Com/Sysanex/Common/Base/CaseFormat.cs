/*
 * Exposes a Java enum to .NET: each static property reads one of the enum's static fields, the
 * instance and static methods call the matching Java methods by their JNI signature strings, and a
 * handler chain lets Java call back into an overriding managed ConverterTo. Calls out go through
 * the shared static _members, turning managed arguments into JNI handles and wrapping each
 * returned local reference in a managed peer. Local string references made for a call are deleted
 * in finally blocks, and objects whose raw handle is passed are kept alive until the call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Sysanex.Common.Base;
using Java.Interop;

namespace Com.Sysanex.Common.Base {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='CaseFormat']"
	[global::Android.Runtime.Register ("com/sysanex/common/base/CaseFormat", DoNotGenerateAcw=true)]
	public abstract class CaseFormat : Java.Lang.Enum {
	/// <summary>
	/// Java-side class and member lookups for this type go through _members, so every call below
	/// binds to the com/sysanex/common/base/CaseFormat class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The new modifier hides the inherited class_ref so that code inside this type gets the
	/// CaseFormat class handle rather than the base enum's.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::Android.Runtime.Register ("LOWER_CAMEL")]
	public static Com.Sysanex.Common.Base.CaseFormat LowerCamel {
		get {
			// Each read fetches the field again through JNI; TransferLocalRef gives the returned
			// local reference to the wrapper, so no DeleteLocalRef is needed here.
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CaseFormat> (_members.StaticFields.GetObjectValue ("LOWER_CAMEL.Lcom/sysanex/common/base/CaseFormat;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("LOWER_HYPHEN")]
	public static Com.Sysanex.Common.Base.CaseFormat LowerHyphen {
		get {
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CaseFormat> (_members.StaticFields.GetObjectValue ("LOWER_HYPHEN.Lcom/sysanex/common/base/CaseFormat;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("LOWER_UNDERSCORE")]
	public static Com.Sysanex.Common.Base.CaseFormat LowerUnderscore {
		get {
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CaseFormat> (_members.StaticFields.GetObjectValue ("LOWER_UNDERSCORE.Lcom/sysanex/common/base/CaseFormat;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("UPPER_CAMEL")]
	public static Com.Sysanex.Common.Base.CaseFormat UpperCamel {
		get {
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CaseFormat> (_members.StaticFields.GetObjectValue ("UPPER_CAMEL.Lcom/sysanex/common/base/CaseFormat;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("UPPER_UNDERSCORE")]
	public static Com.Sysanex.Common.Base.CaseFormat UpperUnderscore {
		get {
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CaseFormat> (_members.StaticFields.GetObjectValue ("UPPER_UNDERSCORE.Lcom/sysanex/common/base/CaseFormat;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

		protected CaseFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	/// <summary>
	/// Holds the callback delegate once it is built, so every request returns the same instance and
	/// the static field keeps it reachable while native code may still call it.
	/// </summary>
	static Delegate? cb_converterTo_ConverterTo_Lcom_sysanex_common_base_CaseFormat__Lcom_sysanex_common_base_Converter_;
#pragma warning disable 0169
	static Delegate GetConverterTo_Lcom_sysanex_common_base_CaseFormat_Handler ()
	{
		if (cb_converterTo_ConverterTo_Lcom_sysanex_common_base_CaseFormat__Lcom_sysanex_common_base_Converter_ == null)
			cb_converterTo_ConverterTo_Lcom_sysanex_common_base_CaseFormat__Lcom_sysanex_common_base_Converter_ = new _JniMarshal_PPL_L (n_ConverterTo_Lcom_sysanex_common_base_CaseFormat_);
		return cb_converterTo_ConverterTo_Lcom_sysanex_common_base_CaseFormat__Lcom_sysanex_common_base_Converter_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_ConverterTo_Lcom_sysanex_common_base_CaseFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetFormat)
	{
		// If the environment cannot be entered, the method returns IntPtr.Zero (Java null) without
		// running any managed code.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envs))
			return default;

		try {
			// DoNotTransfer is used because both handles belong to the Java caller, so the
			// wrappers must not delete them.
			var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CaseFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var targetFormat = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CaseFormat> (native_targetFormat, JniHandleOwnership.DoNotTransfer)!;
			// The result needs a fresh local reference because that is what the Java caller
			// receives and later releases.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConverterTo (targetFormat));
			return __ret;
		} catch (global::System.Exception __e) {
			// Managed exceptions must not unwind across the native boundary, so they are handed to
			// the environment and Java gets null instead.
			__envs.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			// Runs on every path, including the early catch return, so each successful Begin is
			// paired with an End.
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// The third argument names the handler getter, which is how a Java call to converterTo reaches
	/// an override in a managed subclass.
	/// </summary>
	[Register ("converterTo", "(Lcom/sysanex/common/base/CaseFormat;)Lcom/sysanex/common/base/Converter;", "GetConverterTo_Lcom_sysanex_common_base_CaseFormat_Handler")]
	public virtual unsafe Com.Sysanex.Common.Base.Converter? ConverterTo (Com.Sysanex.Common.Base.CaseFormat? targetFormat)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null target is passed as IntPtr.Zero, which Java sees as null.
			__args [0] = new JniArgumentValue (targetFormat is null ? IntPtr.Zero : ((global::Java.Lang.Object) targetFormat).Handle);
			// Virtual dispatch lets a Java-side override of converterTo run instead of the base
			// method.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("converterTo.(Lcom/sysanex/common/base/CaseFormat;)Lcom/sysanex/common/base/Converter;", this, __args);
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.Converter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only the raw handle sits in __args, so without this the targetFormat peer could be
			// collected before the JNI call finishes.
			global::System.GC.KeepAlive (targetFormat);
		}
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='CaseFormat']/method[@name='to' and count(parameter)=2 and parameter[1][@type='com.sysanex.common.base.CaseFormat'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("to", "(Lcom/sysanex/common/base/CaseFormat;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string To (Com.Sysanex.Common.Base.CaseFormat? format, string? str)
		{
			// Creates a JNI local reference for the string; it is released in the finally block
			// whether or not the call throws.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (format is null ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				__args [1] = new JniArgumentValue (native_str);
				// The nonvirtual call always runs the CaseFormat class's own to method, skipping
				// any subclass override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("to.(Lcom/sysanex/common/base/CaseFormat;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				global::System.GC.KeepAlive (format);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='CaseFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/sysanex/common/base/CaseFormat;", "")]
		public static unsafe Com.Sysanex.Common.Base.CaseFormat? ValueOf (string? name)
		{
			// Same pattern as To: the Java string exists only for this call and its local
			// reference is deleted in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/sysanex/common/base/CaseFormat;", __args);
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CaseFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='CaseFormat']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/sysanex/common/base/CaseFormat;", "")]
		public static unsafe Com.Sysanex.Common.Base.CaseFormat?[]? Values ()
		{
			const string __id = "values.()[Lcom/sysanex/common/base/CaseFormat;";
			// GetArray takes ownership of the returned array reference and turns it into a managed
			// array typed as CaseFormat elements.
			return (Com.Sysanex.Common.Base.CaseFormat?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Sysanex.Common.Base.CaseFormat));
		}

		/// <summary>
		/// Built once when the type initializes; it pairs the JNI class name with the managed type,
		/// and every field, method and class lookup above depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/base/CaseFormat", typeof (CaseFormat));
	}
}
