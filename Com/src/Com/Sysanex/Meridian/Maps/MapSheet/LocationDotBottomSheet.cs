/*
 * Gives C# access to the Java fragment class
 * com/sysanex/meridian/maps/mapSheet/LocationDotBottomSheet. Every member goes through the static
 * _members table, which is keyed by that Java class name. The constructor and the static
 * NewInstance factory look up their Java method by name and JNI signature, call it across JNI and
 * wrap the Java object that comes back in a managed peer.
 */
using System;
using AndroidX.Fragment.App;
using Android.Runtime;
using AndroidX.Lifecycle;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps.MapSheet {
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/mapSheet/LocationDotBottomSheet", DoNotGenerateAcw=true)]
	public class LocationDotBottomSheet : global::AndroidX.Fragment.App.Fragment {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/mapSheet/LocationDotBottomSheet", typeof (LocationDotBottomSheet));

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
		/// Used when a Java object already exists and needs a managed wrapper; transfer says
		/// whether this wrapper takes ownership of the given JNI reference.
		/// </summary>
		protected LocationDotBottomSheet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LocationDotBottomSheet () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side is already constructing this object and
			// created the managed peer itself, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own Java
			// counterpart. The local reference is owned by this wrapper before
			// FinishCreateInstance runs the Java no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("newInstance", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sysanex/meridian/maps/mapSheet/LocationDotBottomSheet;", "")]
		public static unsafe LocationDotBottomSheet NewInstance (string? title, string? detail)
		{
			// Each string becomes a new JNI local reference, and a null string becomes a Java
			// null. The finally block deletes both references even when the call throws, so they
			// do not accumulate in the local reference table.
			var native_title = JNIEnv.NewString (title);
			var native_detail = JNIEnv.NewString (detail);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_detail);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/lang/String;Ljava/lang/String;)Lcom/sysanex/meridian/maps/mapSheet/LocationDotBottomSheet;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.LocationDotBottomSheet> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_detail);
			}
		}
	}
}
