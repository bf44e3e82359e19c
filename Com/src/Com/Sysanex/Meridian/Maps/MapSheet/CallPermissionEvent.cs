/*
 * Gives C# a managed peer for an existing Java class, with no members of its own beyond the peer
 * plumbing. All type information flows from the one static member table. Instances arrive only
 * from references Java created and handed across.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps.MapSheet {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='CallPermissionEvent']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/mapSheet/CallPermissionEvent", DoNotGenerateAcw=true)]
	public partial class CallPermissionEvent : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class by its JNI name and pairs it with this managed type for all peer
		/// lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/mapSheet/CallPermissionEvent", typeof (CallPermissionEvent));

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
			// The runtime compares these threshold values with an instance's real type to choose
			// between virtual and non-virtual Java calls for subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only an existing Java reference can build this wrapper; there is no way to create a new
		/// Java object from C# here.
		/// </summary>
		protected CallPermissionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
