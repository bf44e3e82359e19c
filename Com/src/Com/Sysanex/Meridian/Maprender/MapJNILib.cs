/*
 * Exposes a Java class to managed code through JNI. A static peer-members table resolves the Java
 * type once, and every member finds its Java counterpart by a name-plus-signature string through
 * that table. The constructor starts Java construction, attaches the resulting handle, then
 * finishes construction. The one static call turns a managed string into a Java string, invokes
 * the Java method, and wraps the returned reference as a managed TextureProvider.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Com.Sysanex.Meridian.Maprender {
	[global::Android.Runtime.Register ("com/sysanex/meridian/maprender/MapJNILib", DoNotGenerateAcw=true)]
	public class MapJNILib : global::Java.Lang.Object {
		
		/// <summary>
		/// Shared by the constructor, the static call and the overridden type properties. The JNI
		/// class name here must match the one in the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maprender/MapJNILib", typeof (MapJNILib));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected MapJNILib (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MapJNILib () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so creating
			// another one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference from StartCreateInstance to this wrapper.
			// This step sits between the start and finish calls so the object is bound before
			// construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("getTextureProviderForFilePath", "(Ljava/lang/String;)Lcom/sysanex/meridian/maprender/TextureProvider;", "")]
		public unsafe static global::Com.Sysanex.Meridian.Maprender.TextureProvider GetTextureProviderForFilePath (string? filePath)
		{
			// The Java string is a local reference created here, so the finally block deletes it
			// even when the call throws.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getTextureProviderForFilePath.(Ljava/lang/String;)Lcom/sysanex/meridian/maprender/TextureProvider;", __args);
				// The wrapper takes ownership of the returned local reference. The caller does not
				// need to delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maprender.TextureProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

	}
}
