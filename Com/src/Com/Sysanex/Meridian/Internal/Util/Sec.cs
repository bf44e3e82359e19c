/*
 * Exposes two static Java helpers, a permission check for a context and a conversion of a string
 * to a java.util.UUID, and runs both in Java through JNI static calls. Each helper copies its
 * string argument into a new local Java string and deletes that string in a finally block. The
 * class can also be instantiated through the Java no-argument constructor.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Internal.Util
{
	[Register ("com/sysanex/meridian/internal/util/Sec", DoNotGenerateAcw = true)]
	public class Sec : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/internal/util/Sec", typeof (Sec));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Sec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Sec () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			// Returns early when a handle is already assigned, so a second Java object is not
			// created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Construction runs in three steps: allocate the Java object for the runtime type,
			// bind it to this wrapper, then run the Java constructor, so the wrapper is attached
			// before the constructor body executes.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			// Takes ownership of the local reference returned by StartCreateInstance.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		[Register ("hasPermission", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool HasPermission (Context context, string permission)
		{
			// Local Java string that only lives for this call; it is freed in the finally block
			// below.
			IntPtr nativePermission = JNIEnv.NewString (permission);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// A null context is sent to Java as a null reference.
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				args [1] = new JniArgumentValue (nativePermission);
				// The boolean comes straight from the Java method.
				return _members.StaticMethods.InvokeBooleanMethod ("hasPermission.(Landroid/content/Context;Ljava/lang/String;)Z", args);
			} finally {
				JNIEnv.DeleteLocalRef (nativePermission);
				GC.KeepAlive (context);
			}
		}

		[Register ("uniqueStringToUUID", "(Ljava/lang/String;)Ljava/util/UUID;", "")]
		public static unsafe Java.Util.UUID UniqueStringToUUID (string uniqueString)
		{
			IntPtr nativeUniqueString = JNIEnv.NewString (uniqueString);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeUniqueString);
				// The Java method produces the UUID; the string is only marshalled here.
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("uniqueStringToUUID.(Ljava/lang/String;)Ljava/util/UUID;", args);
				// The returned reference is adopted with TransferLocalRef, so the wrapper owns it
				// afterwards.
				return Java.Lang.Object.GetObject<Java.Util.UUID> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string on both the success path and the exception path.
				JNIEnv.DeleteLocalRef (nativeUniqueString);
			}
		}
	}
}
