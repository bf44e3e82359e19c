/*
 * Wraps a Java enum with two constants, PRIVATE and REGISTRY, for .NET callers. The two static
 * properties read the enum's static fields from Java on every access. ValueOf passes a managed
 * string to the enum's static valueOf, and Values calls values and converts the resulting Java
 * array into a managed array of wrappers. All calls go through one JniPeerMembers table keyed by
 * the Java class name, and the internal constructor means instances come only from wrapping
 * existing Java references.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Sysanex.Thirdparty.Publicsuffix {

	/// <summary>
	/// Deriving from Java.Lang.Enum lets each wrapper be handled as a Java enum object rather than
	/// a plain object.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/thirdparty/publicsuffix/PublicSuffixType", DoNotGenerateAcw=true)]
	public sealed class PublicSuffixType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.thirdparty.publicsuffix']/class[@name='PublicSuffixType']/field[@name='PRIVATE']"
		[Register ("PRIVATE")]
		public static global::Com.Sysanex.Thirdparty.Publicsuffix.PublicSuffixType? Private {
			get {
				// The field id is the constant's Java name and its enum type descriptor joined by
				// a dot.
				const string __id = "PRIVATE.Lcom/sysanex/thirdparty/publicsuffix/PublicSuffixType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets the wrapper take over, and later release, the local
				// reference returned by the field read.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Thirdparty.Publicsuffix.PublicSuffixType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.thirdparty.publicsuffix']/class[@name='PublicSuffixType']/field[@name='REGISTRY']"
		[Register ("REGISTRY")]
		public static global::Com.Sysanex.Thirdparty.Publicsuffix.PublicSuffixType? Registry {
			get {
				const string __id = "REGISTRY.Lcom/sysanex/thirdparty/publicsuffix/PublicSuffixType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Thirdparty.Publicsuffix.PublicSuffixType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal PublicSuffixType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.thirdparty.publicsuffix']/class[@name='PublicSuffixType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/sysanex/thirdparty/publicsuffix/PublicSuffixType;", "")]
		public static unsafe global::Com.Sysanex.Thirdparty.Publicsuffix.PublicSuffixType ValueOf (string? name)
		{
			// NewString creates a Java string and a local reference to it before the call. The
			// finally block deletes that reference even if valueOf throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's Enum.valueOf matches the name exactly and case-sensitively. "REGISTRY"
				// yields the Registry constant, while "registry" or a null name makes the Java
				// side throw instead of returning a value.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/sysanex/thirdparty/publicsuffix/PublicSuffixType;", __args);
				// The ! asserts non-null because valueOf either returns a constant or throws.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Thirdparty.Publicsuffix.PublicSuffixType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the argument string's local reference here rather than leaving it until
				// the native frame ends.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.thirdparty.publicsuffix']/class[@name='PublicSuffixType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/sysanex/thirdparty/publicsuffix/PublicSuffixType;", "")]
		public static unsafe global::Com.Sysanex.Thirdparty.Publicsuffix.PublicSuffixType[]? Values ()
		{
			const string __id = "values.()[Lcom/sysanex/thirdparty/publicsuffix/PublicSuffixType;";
			// A static call with no arguments, so the argument pointer is null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts the Java array of enum references into a managed
			// PublicSuffixType[], one wrapper per element, and releases the array's local
			// reference.
			return (PublicSuffixType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Thirdparty.Publicsuffix.PublicSuffixType));
		}

		/// <summary>
		/// The single member table behind the constants, ValueOf, Values and the base-class
		/// overrides.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/sysanex/thirdparty/publicsuffix/PublicSuffixType", typeof (PublicSuffixType));
	}
}
