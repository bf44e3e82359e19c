/*
 * Mirrors a Java enum as a sealed wrapper class. Its constant is read from the Java static field,
 * and ValueOf and Values call the Java enum's standard lookups. There is no public constructor, so
 * instances come only from those calls or from wrapping Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.IO {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='RecursiveDeleteOption']"
	[global::Android.Runtime.Register ("com/sysanex/common/io/RecursiveDeleteOption", DoNotGenerateAcw=true)]
	public sealed class RecursiveDeleteOption : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='RecursiveDeleteOption']/field[@name='ALLOW_INSECURE']"
		[Register ("ALLOW_INSECURE")]
		public static global::Com.Sysanex.Common.IO.RecursiveDeleteOption? AllowInsecure {
			// Each access reads the Java static field again through JNI and wraps the result;
			// cache it if it is used in a tight loop.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.RecursiveDeleteOption> (_members.StaticFields.GetObjectValue ("ALLOW_INSECURE.Lcom/sysanex/common/io/RecursiveDeleteOption;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookup table for the Java enum class, used by the field read and both static methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/io/RecursiveDeleteOption", typeof (RecursiveDeleteOption));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal adopting constructor; it wraps references that come back from the field read,
		/// ValueOf and Values.
		/// </summary>
		internal RecursiveDeleteOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='RecursiveDeleteOption']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/sysanex/common/io/RecursiveDeleteOption;", "")]
		public static unsafe global::Com.Sysanex.Common.IO.RecursiveDeleteOption? ValueOf (string? name)
		{
			// The name becomes a Java string local reference, freed in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A Java enum's valueOf matches the exact constant name, case included, and throws
				// for a name that matches none; that failure reaches C# as a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/sysanex/common/io/RecursiveDeleteOption;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.IO.RecursiveDeleteOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.io']/class[@name='RecursiveDeleteOption']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/sysanex/common/io/RecursiveDeleteOption;", "")]
		public static unsafe global::Com.Sysanex.Common.IO.RecursiveDeleteOption[]? Values ()
		{
			// A Java enum's values() returns a new array in declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/sysanex/common/io/RecursiveDeleteOption;", null);
			// GetArray copies the Java array into a new managed array of wrappers, so changing
			// that array does not affect the enum.
			return (global::Com.Sysanex.Common.IO.RecursiveDeleteOption[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Common.IO.RecursiveDeleteOption));
		}

	}
}
