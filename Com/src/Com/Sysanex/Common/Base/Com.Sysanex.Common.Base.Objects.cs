/*
 * Wraps the Java class com/sysanex/common/base/Objects with two static calls across JNI. Equal
 * passes two peers by their handles and returns the Java boolean result. HashCode copies a managed
 * array into a new Java Object[] local reference and returns the Java int result. Arguments are
 * kept alive with GC.KeepAlive until each call finishes, and the temporary Java array is released
 * afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Base {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Objects']"
	[global::Android.Runtime.Register ("com/sysanex/common/base/Objects", DoNotGenerateAcw=true)]
	public sealed class Objects : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for this class. Equal and HashCode find their static methods in it by name
		/// plus JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/base/Objects", typeof (Objects));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Warnings are annotated.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Warnings are annotated.")]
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

		internal Objects (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Warnings are annotated.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Warnings are annotated.")]
		[global::Android.Runtime.Register ("equal", "(Ljava/lang/Object;Ljava/lang/Object;)Z", "")]
		public static unsafe bool Equal (global::Java.Lang.Object? a, global::Java.Lang.Object? b)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both peers are passed by their existing handles, so no local references are
				// created and none need deleting.
				__args [0] = new JniArgumentValue (a);
				__args [1] = new JniArgumentValue (b);
				// Z in the signature makes this a boolean call. The result goes straight back to
				// the caller, but the finally block runs first.
				return _members.StaticMethods.InvokeBooleanMethod ("equal.(Ljava/lang/Object;Ljava/lang/Object;)Z", __args);
			} finally {
				GC.KeepAlive (a);
				GC.KeepAlive (b);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Warnings are annotated.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Warnings are annotated.")]
		[global::Android.Runtime.Register ("hashCode", "([Ljava/lang/Object;)I", "")]
		public static unsafe int HashCode (params global::Java.Lang.Object?[]? objects)
		{
			// params packs the arguments: HashCode(a, b) sends a two-element array and HashCode()
			// sends an empty one, while HashCode(null) binds the array parameter itself and passes
			// a null array.
			IntPtr native_objects = global::Android.Runtime.JNIEnv.NewArray (objects);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_objects);
				return _members.StaticMethods.InvokeInt32Method ("hashCode.([Ljava/lang/Object;)I", __args);
			} finally {
				if (objects != null) {
					// Copies the Java array's elements back into the managed array before the
					// local reference is dropped. Both steps are skipped when objects is null.
					global::Android.Runtime.JNIEnv.CopyArray (native_objects, objects);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_objects);
				}
				// Keeps the managed array and the peers it holds reachable until the Java call and
				// the copy-back have finished.
				GC.KeepAlive (objects);
			}
		}

	}
}
