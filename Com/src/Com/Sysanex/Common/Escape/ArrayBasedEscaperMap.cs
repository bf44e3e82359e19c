/*
 * Wraps a Java map object that the array-based escapers take as a constructor argument. The static
 * Create method is the only way shown to get one from managed code. It passes a
 * Character-to-string dictionary to Java's static create and wraps the object that comes back. The
 * class is sealed and its handle constructor is internal, so other code can neither subclass it
 * nor construct it directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Escape
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='ArrayBasedEscaperMap']"
	[global::Android.Runtime.Register ("com/sysanex/common/escape/ArrayBasedEscaperMap", DoNotGenerateAcw=true)]
	public sealed class ArrayBasedEscaperMap : global::Java.Lang.Object {
		/// <summary>
		/// JNI lookup table for the Java class; Create finds the static create method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/escape/ArrayBasedEscaperMap", typeof (ArrayBasedEscaperMap));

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

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes over that
		/// reference.
		/// </summary>
		internal ArrayBasedEscaperMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.escape']/class[@name='ArrayBasedEscaperMap']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.Character, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("create", "(Ljava/util/Map;)Lcom/sysanex/common/escape/ArrayBasedEscaperMap;", "")]
		public static unsafe global::Com.Sysanex.Common.Escape.ArrayBasedEscaperMap? Create (global::System.Collections.Generic.IDictionary<global::Java.Lang.Character, string?>? replacements)
		{
			// The dictionary goes over as a local java.util.Map reference, which the finally
			// deletes on every path; the managed dictionary is kept alive until the static call
			// has returned.
			const string __id = "create.(Ljava/util/Map;)Lcom/sysanex/common/escape/ArrayBasedEscaperMap;";

			IntPtr native_replacements = global::Android.Runtime.JavaDictionary<global::Java.Lang.Character , string?>.ToLocalJniHandle (replacements);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_replacements);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef: the wrapper takes over the local reference returned by create,
				// so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Escape.ArrayBasedEscaperMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_replacements);
				global::System.GC.KeepAlive (replacements);
			}
		}

	}
}
