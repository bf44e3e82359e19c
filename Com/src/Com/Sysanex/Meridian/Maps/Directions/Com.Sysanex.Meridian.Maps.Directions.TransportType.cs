/*
 * Exposes a Java enum of transport types to .NET. The static Accessible and Walking properties
 * read the matching Java static fields through the shared _members table each time they are used.
 * ValueOf and Values call the Java enum's lookup methods. There is no public constructor, so
 * instances only come from Java references that the internal constructor wraps.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps.Directions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='TransportType']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/directions/TransportType", DoNotGenerateAcw=true)]
	public sealed class TransportType : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='TransportType']/field[@name='ACCESSIBLE']"
		[Register ("ACCESSIBLE")]
		public static global::Com.Sysanex.Meridian.Maps.Directions.TransportType Accessible {
			// Each read fetches the ACCESSIBLE static field again through JNI and takes over the
			// returned local reference.
			get {
				const string __id = "ACCESSIBLE.Lcom/sysanex/meridian/maps/directions/TransportType;";
				return Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.TransportType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='TransportType']/field[@name='WALKING']"
		[Register ("WALKING")]
		public static global::Com.Sysanex.Meridian.Maps.Directions.TransportType Walking {
			// Same lookup as Accessible, for the WALKING constant.
			get {
				const string __id = "WALKING.Lcom/sysanex/meridian/maps/directions/TransportType;";
				return Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.TransportType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Handle of the Java enum class held by _members; new hides the inherited member of the
		/// same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this enum's member table, so field and method ids resolve against the
		/// TransportType Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tie the managed type to its Java class, both read from
		/// _members.
		/// </summary>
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
		/// Internal, so wrappers are only made from existing Java references, such as those
		/// returned by the properties and methods here.
		/// </summary>
		internal TransportType (System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Per-type table of the Java enum class; the static field reads, ValueOf and Values all go
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/directions/TransportType", typeof (TransportType));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='TransportType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/sysanex/meridian/maps/directions/TransportType;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Maps.Directions.TransportType ValueOf (string name)
		{
			// The Java string made from name belongs to this method and is deleted in finally,
			// whether or not valueOf throws.
			var native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/sysanex/meridian/maps/directions/TransportType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// For a name matching no constant, Java valueOf throws IllegalArgumentException,
				// which surfaces here as an exception before any wrapping.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Directions.TransportType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.directions']/class[@name='TransportType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/sysanex/meridian/maps/directions/TransportType;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Maps.Directions.TransportType[] Values ()
		{
			const string __id = "values.()[Lcom/sysanex/meridian/maps/directions/TransportType;";
			// Java values() returns every constant in declaration order as a new array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array of wrappers from the Java array and releases the
			// local reference.
			return (global::Com.Sysanex.Meridian.Maps.Directions.TransportType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Meridian.Maps.Directions.TransportType))!;
		}

	}
}
