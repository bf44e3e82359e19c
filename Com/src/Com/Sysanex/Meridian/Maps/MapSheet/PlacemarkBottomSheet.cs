/*
 * Gives C# access to the Java fragment class
 * com/sysanex/meridian/maps/mapSheet/PlacemarkBottomSheet through the static _members table keyed
 * by that class name. Instances come from the public constructor, which builds a Java object with
 * the no-argument constructor, or from the static NewInstance factory. NewInstance passes a title,
 * an EditorKey and a Placemark to Java's newInstance and wraps the fragment it returns.
 */
using System;
using AndroidX.Fragment.App;
using Android.Runtime;
using Android.Views;
using AndroidX.Lifecycle;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps.MapSheet {
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/mapSheet/PlacemarkBottomSheet", DoNotGenerateAcw=true)]
	public class PlacemarkBottomSheet : global::AndroidX.Fragment.App.Fragment {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/mapSheet/PlacemarkBottomSheet", typeof (PlacemarkBottomSheet));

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

		/// <summary>
		/// Wraps a Java fragment that already exists; transfer says whether this wrapper owns the
		/// supplied reference.
		/// </summary>
		protected PlacemarkBottomSheet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PlacemarkBottomSheet () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java started the construction and made this peer,
			// so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass receive an instance of its own Java counterpart.
			// The new local reference becomes owned by this wrapper before FinishCreateInstance
			// runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("newInstance", "(Ljava/lang/String;Lcom/sysanex/meridian/editor/EditorKey;Lcom/sysanex/meridian/editor/Placemark;)Lcom/sysanex/meridian/maps/mapSheet/PlacemarkBottomSheet;", "")]
		public static unsafe PlacemarkBottomSheet NewInstance (string? title, global::Com.Sysanex.Meridian.Editor.EditorKey? placemark_key, global::Com.Sysanex.Meridian.Editor.Placemark? placemark)
		{
			// Only the title needs converting. It becomes a new JNI local reference, and a null
			// title becomes a Java null.
			var native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_title);
				// The key and placemark are already Java objects, so their existing handles are
				// passed directly. A null is passed as a Java null, and no new references are
				// created that would need freeing.
				__args [1] = new JniArgumentValue (placemark_key == null ? IntPtr.Zero : ((global::Java.Lang.Object) placemark_key).Handle);
				__args [2] = new JniArgumentValue (placemark == null ? IntPtr.Zero : ((global::Java.Lang.Object) placemark).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/lang/String;Lcom/sysanex/meridian/editor/EditorKey;Lcom/sysanex/meridian/editor/Placemark;)Lcom/sysanex/meridian/maps/mapSheet/PlacemarkBottomSheet;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.PlacemarkBottomSheet> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the title's reference was created here, so only it is deleted. KeepAlive
				// holds the other two wrappers until the call has finished with their handles,
				// even if it throws.
				JNIEnv.DeleteLocalRef (native_title);
				GC.KeepAlive (placemark_key);
				GC.KeepAlive (placemark);
			}
		}
	}
}
