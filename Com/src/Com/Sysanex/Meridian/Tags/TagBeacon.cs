/*
 * Wraps a Java tag-beacon class for .NET over JNI. Each property getter, setter and method
 * forwards to the Java method of the same name through the shared _members table, then turns the
 * JNI result (double, int, jboolean, string, list or object reference) into a managed value. Each
 * overridable member also has a cached delegate and an n_ callback that run the other way, so Java
 * can invoke a managed override on a subclass and get the result back in JNI form. The copy
 * constructor and the static From* factories create Java instances and wrap them, keeping inputs
 * alive and deleting temporary local references once Java returns. The class keeps no managed
 * state, so every read goes to the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Tags {
	/// <summary>
	/// Register maps this type to the Java class named in the string, and DoNotGenerateAcw says
	/// that Java class already exists, so no Java wrapper class is produced for it. Implementing
	/// ISerializable lets the managed type stand where Java expects a Serializable.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/meridian/tags/TagBeacon", DoNotGenerateAcw=true)]
	public class TagBeacon : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// A C# const registered under the Java field's name, so -9999 is copied into each caller
		/// when it is compiled rather than read from Java at run time.
		/// </summary>
		[global::Android.Runtime.Register ("INVALID_LAST_HEARD")]
		public const double InvalidLastHeard = (double) -9999;

		/// <summary>
		/// The one lookup table for the Java class, shared by every instance and static call here.
		/// Members are found by strings of the form name.signature, for example "getRssi.()I", and
		/// the table resolves each through JNI and caches it. typeof(TagBeacon) is the managed type
		/// it pairs with that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/tags/TagBeacon", typeof (TagBeacon));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members; new because the base type
		/// declares a member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited Java.Lang.Object code this class's table, so members are resolved
		/// against this Java class rather than java.lang.Object. It is hidden from the debugger and
		/// editor lists because callers have no use for it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base object which Java class and managed type
		/// this wrapper stands for. The runtime uses these to choose between virtual and
		/// non-virtual JNI calls when the instance is a managed subclass, so a subclass calling
		/// base reaches Java rather than looping back into its own override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Comes from _members, so it is always typeof(TagBeacon), never the runtime type of a
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and transfer tells the base how to treat the
		/// passed reference. GetObject uses this when a Java TagBeacon reaches managed code with no
		/// wrapper yet.
		/// </summary>
		protected TagBeacon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its one-argument constructor, passing the other tag's
		/// Java reference, or a Java null when tag is null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/sysanex/meridian/tags/TagBeacon;)V", "")]
		public unsafe TagBeacon (global::Com.Sysanex.Meridian.Tags.TagBeacon? tag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already backs this instance. This happens, for
			// example, when Java constructed a managed subclass and the runtime is now running its
			// constructor, so no second Java object may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack, needing no heap allocation or free.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				// GetType() rather than typeof(TagBeacon) is passed, so a managed subclass gets
				// its own Java class instantiated where one is registered.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/sysanex/meridian/tags/TagBeacon;)V", GetType (), __args);
				// The fresh local reference is handed to this object, which keeps its own
				// reference and frees the local one. This has to come before FinishCreateInstance,
				// which works on this object's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/sysanex/meridian/tags/TagBeacon;)V", this, __args);
			} finally {
				// Only tag's raw handle is in __args, so tag is kept reachable until Java has
				// returned; otherwise the collector could release that handle mid-call.
				global::System.GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Holds the Java-to-managed callback for getBatteryLevel. It is built on first request and
		/// then reused, and as a static it stays reachable for the life of the process, as a
		/// delegate given to JNI must.
		/// </summary>
		static Delegate? cb_getBatteryLevel_GetBatteryLevel_D;
		/// <summary>
		/// Named as the third argument of the Register attribute on BatteryLevel. The runtime calls
		/// it when a managed subclass overrides BatteryLevel and Java needs a native implementation
		/// for getBatteryLevel.
		/// </summary>
		static Delegate GetGetBatteryLevelHandler ()
		{
			if (cb_getBatteryLevel_GetBatteryLevel_D is null)
				cb_getBatteryLevel_GetBatteryLevel_D = (_JniMarshal_PP_D) n_GetBatteryLevel;
			return cb_getBatteryLevel_GetBatteryLevel_D;
		}

		/// <summary>
		/// This is what Java reaches when getBatteryLevel runs on a managed subclass. The attribute
		/// keeps the debugger from stopping on exceptions that are caught below and handed to the
		/// runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static double n_GetBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			// BeginMarshalMethod opens the managed side of the JNI transition. When it returns
			// false, nothing else runs and Java gets 0.0, the default double.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __trans, out var __rt))
				return default;
			try {
				// Finds the managed peer behind the Java this reference. DoNotTransfer is used
				// because the reference belongs to the JNI call frame, which the VM frees when the
				// call returns.
				global::Com.Sysanex.Meridian.Tags.TagBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Tags.TagBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				 // Goes through the virtual property, so a subclass override supplies the value in
				 // place of the Java code.
				 double __ret = __this.BatteryLevel;
				return __ret;
			} catch (global::System.Exception __e) {
				// Managed exceptions cannot unwind through Java frames. This one goes to the
				// runtime's unhandled-exception handling, and a default value is returned only to
				// satisfy the return type.
				__rt.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				// Runs on every exit, the exception path included, so the transition opened by
				// BeginMarshalMethod is always closed.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Virtual so managed subclasses can override it. The getter's Register attribute ties it
		/// to Java's getBatteryLevel, whose ()D signature means no arguments and a double result.
		/// </summary>
		public virtual unsafe double BatteryLevel {
			[global::Android.Runtime.Register ("getBatteryLevel", "()D", "GetGetBatteryLevelHandler")]
			get {
				const string __id = "getBatteryLevel.()D";
				// Calls the Java getter on this object's handle with no argument buffer. A jdouble
				// maps straight to a C# double, so no conversion or reference cleanup follows.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same lazily built callback as for BatteryLevel, but with a marshaller type whose return
		/// is an object reference.
		/// </summary>
		static Delegate? cb_getExternalId_GetExternalId_Ljava_lang_String_;
		static Delegate GetGetExternalIdHandler ()
		{
			if (cb_getExternalId_GetExternalId_Ljava_lang_String_ is null)
				cb_getExternalId_GetExternalId_Ljava_lang_String_ = (_JniMarshal_PP_L) n_GetExternalId;
			return cb_getExternalId_GetExternalId_Ljava_lang_String_;
		}

		/// <summary>
		/// Differs from the double callbacks in that the managed string has to become a Java string
		/// before it goes back.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetExternalId (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __trans, out var __rt))
				return default;
			try {
				global::Com.Sysanex.Meridian.Tags.TagBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Tags.TagBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				 string __ret = __this.ExternalId;
				// NewString makes a JNI local reference that Java takes as the return value; a
				// null string becomes a Java null.
				return global::Android.Runtime.JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		public virtual unsafe string ExternalId {
			[global::Android.Runtime.Register ("getExternalId", "()Ljava/lang/String;", "GetGetExternalIdHandler")]
			get {
				const string __id = "getExternalId.()Ljava/lang/String;";
				// The Java getter hands back a local reference to a java.lang.String.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString reads the Java string into a managed one and, with TransferLocalRef,
				// deletes the local reference, so repeated reads do not pile up references. A Java
				// null comes back as null despite the non-nullable type.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getGroupName; it is filled only when Java asks for the handler.
		/// </summary>
		static Delegate? cb_getGroupName_GetGroupName_Ljava_lang_String_;
		static Delegate GetGetGroupNameHandler ()
		{
			if (cb_getGroupName_GetGroupName_Ljava_lang_String_ is null)
				cb_getGroupName_GetGroupName_Ljava_lang_String_ = (_JniMarshal_PP_L) n_GetGroupName;
			return cb_getGroupName_GetGroupName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for getGroupName on a managed subclass, following the same begin,
		/// convert, catch, end sequence as n_GetExternalId.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetGroupName (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __trans, out var __rt))
				return default;
			try {
				global::Com.Sysanex.Meridian.Tags.TagBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Tags.TagBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				 string __ret = __this.GroupName;
				return global::Android.Runtime.JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Each read asks Java again and nothing is cached here, so two reads can differ if the
		/// Java object changed in between.
		/// </summary>
		public virtual unsafe string GroupName {
			[global::Android.Runtime.Register ("getGroupName", "()Ljava/lang/String;", "GetGetGroupNameHandler")]
			get {
				const string __id = "getGroupName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string, then frees the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getImageURL, used only when a subclass overrides ImageURL.
		/// </summary>
		static Delegate? cb_getImageURL_GetImageURL_Ljava_lang_String_;
		static Delegate GetGetImageURLHandler ()
		{
			if (cb_getImageURL_GetImageURL_Ljava_lang_String_ is null)
				cb_getImageURL_GetImageURL_Ljava_lang_String_ = (_JniMarshal_PP_L) n_GetImageURL;
			return cb_getImageURL_GetImageURL_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetImageURL (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __trans, out var __rt))
				return default;
			try {
				global::Com.Sysanex.Meridian.Tags.TagBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Tags.TagBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				 string __ret = __this.ImageURL;
				return global::Android.Runtime.JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Forwarded to getImageURL; the string is returned as Java stores it, with no parsing or
		/// checking of its form here.
		/// </summary>
		public virtual unsafe string ImageURL {
			[global::Android.Runtime.Register ("getImageURL", "()Ljava/lang/String;", "GetGetImageURLHandler")]
			get {
				const string __id = "getImageURL.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for isControlTag, using the marshaller for a jboolean return.
		/// </summary>
		static Delegate? cb_isControlTag_IsControlTag_Z;
		static Delegate GetIsControlTagHandler ()
		{
			if (cb_isControlTag_IsControlTag_Z is null)
				cb_isControlTag_IsControlTag_Z = (_JniMarshal_PP_B) n_IsControlTag;
			return cb_isControlTag_IsControlTag_Z;
		}

		/// <summary>
		/// JNI's jboolean is a single byte, and it travels as sbyte here. This callback only ever
		/// returns 0 or 1.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsControlTag (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __trans, out var __rt))
				return default;
			try {
				global::Com.Sysanex.Meridian.Tags.TagBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Tags.TagBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				 bool __ret = __this.IsControlTag;
				// Maps the override's bool to a jboolean, e.g. a subclass returning true sends 1
				// to Java and false sends 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		public virtual unsafe bool IsControlTag {
			[global::Android.Runtime.Register ("isControlTag", "()Z", "GetIsControlTagHandler")]
			get {
				const string __id = "isControlTag.()Z";
				// InvokeVirtualBooleanMethod already yields a bool, so the result is returned with
				// no further conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for getLabelIDs, with a reference return like the string getters.
		/// </summary>
		static Delegate? cb_getLabelIDs_GetLabelIDs_Ljava_util_List_;
		static Delegate GetGetLabelIDsHandler ()
		{
			if (cb_getLabelIDs_GetLabelIDs_Ljava_util_List_ is null)
				cb_getLabelIDs_GetLabelIDs_Ljava_util_List_ = (_JniMarshal_PP_L) n_GetLabelIDs;
			return cb_getLabelIDs_GetLabelIDs_Ljava_util_List_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetLabelIDs (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __trans, out var __rt))
				return default;
			try {
				global::Com.Sysanex.Meridian.Tags.TagBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Tags.TagBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				 global::System.Collections.Generic.IList<string> __ret = __this.LabelIDs;
				// ToLocalJniHandle gives Java a local reference to a java.util.List built from the
				// managed IList returned by the override; a null list becomes a Java null.
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__ret!);
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// The Java method declares a raw List, and this wrapper treats its elements as strings.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> LabelIDs {
			[global::Android.Runtime.Register ("getLabelIDs", "()Ljava/util/List;", "GetGetLabelIDsHandler")]
			get {
				const string __id = "getLabelIDs.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned java.util.List as an IList<string>, and
				// TransferLocalRef hands it the local reference to manage.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getLabels, kept apart from the one for getLabelIDs because each Java
		/// method is registered on its own.
		/// </summary>
		static Delegate? cb_getLabels_GetLabels_Ljava_util_List_;
		static Delegate GetGetLabelsHandler ()
		{
			if (cb_getLabels_GetLabels_Ljava_util_List_ is null)
				cb_getLabels_GetLabels_Ljava_util_List_ = (_JniMarshal_PP_L) n_GetLabels;
			return cb_getLabels_GetLabels_Ljava_util_List_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetLabels (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __trans, out var __rt))
				return default;
			try {
				global::Com.Sysanex.Meridian.Tags.TagBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Tags.TagBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				 global::System.Collections.Generic.IList<string> __ret = __this.Labels;
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__ret!);
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Same list handling as LabelIDs but forwarded to getLabels; nothing here links the two
		/// lists to each other.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> Labels {
			[global::Android.Runtime.Register ("getLabels", "()Ljava/util/List;", "GetGetLabelsHandler")]
			get {
				const string __id = "getLabels.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getLastHeard, using the double-returning marshaller like
		/// BatteryLevel.
		/// </summary>
		static Delegate? cb_getLastHeard_GetLastHeard_D;
		static Delegate GetGetLastHeardHandler ()
		{
			if (cb_getLastHeard_GetLastHeard_D is null)
				cb_getLastHeard_GetLastHeard_D = (_JniMarshal_PP_D) n_GetLastHeard;
			return cb_getLastHeard_GetLastHeard_D;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static double n_GetLastHeard (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __trans, out var __rt))
				return default;
			try {
				global::Com.Sysanex.Meridian.Tags.TagBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Tags.TagBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				 double __ret = __this.LastHeard;
				return __ret;
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Returns the double exactly as Java gives it; this getter neither compares it with
		/// InvalidLastHeard nor converts its unit.
		/// </summary>
		public virtual unsafe double LastHeard {
			[global::Android.Runtime.Register ("getLastHeard", "()D", "GetGetLastHeardHandler")]
			get {
				const string __id = "getLastHeard.()D";
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for getLocation, whose return is a Java object rather than a string or
		/// primitive.
		/// </summary>
		static Delegate? cb_getLocation_GetLocation_Lcom_sysanex_meridian_location_MeridianLocation_;
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation_GetLocation_Lcom_sysanex_meridian_location_MeridianLocation_ is null)
				cb_getLocation_GetLocation_Lcom_sysanex_meridian_location_MeridianLocation_ = (_JniMarshal_PP_L) n_GetLocation;
			return cb_getLocation_GetLocation_Lcom_sysanex_meridian_location_MeridianLocation_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __trans, out var __rt))
				return default;
			try {
				global::Com.Sysanex.Meridian.Tags.TagBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Tags.TagBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				 global::Com.Sysanex.Meridian.Location.MeridianLocation __ret = __this.Location;
				// ToLocalJniHandle returns a new local reference to the Java object behind the
				// managed location, or zero for null, which Java reads as null.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Virtual getter returning the location wrapper for this tag.
		/// </summary>
		public virtual unsafe global::Com.Sysanex.Meridian.Location.MeridianLocation Location {
			[global::Android.Runtime.Register ("getLocation", "()Lcom/sysanex/meridian/location/MeridianLocation;", "GetGetLocationHandler")]
			get {
				const string __id = "getLocation.()Lcom/sysanex/meridian/location/MeridianLocation;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses the managed wrapper already registered for that Java object if
				// there is one, otherwise makes one. TransferLocalRef lets it free the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Location.MeridianLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getMac.
		/// </summary>
		static Delegate? cb_getMac_GetMac_Ljava_lang_String_;
		static Delegate GetGetMacHandler ()
		{
			if (cb_getMac_GetMac_Ljava_lang_String_ is null)
				cb_getMac_GetMac_Ljava_lang_String_ = (_JniMarshal_PP_L) n_GetMac;
			return cb_getMac_GetMac_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMac (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __trans, out var __rt))
				return default;
			try {
				global::Com.Sysanex.Meridian.Tags.TagBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Tags.TagBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				 string __ret = __this.Mac;
				return global::Android.Runtime.JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Forwarded to getMac and returned as Java formats it; nothing here changes its case or
		/// separators.
		/// </summary>
		public virtual unsafe string Mac {
			[global::Android.Runtime.Register ("getMac", "()Ljava/lang/String;", "GetGetMacHandler")]
			get {
				const string __id = "getMac.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getMapId.
		/// </summary>
		static Delegate? cb_getMapId_GetMapId_Ljava_lang_String_;
		static Delegate GetGetMapIdHandler ()
		{
			if (cb_getMapId_GetMapId_Ljava_lang_String_ is null)
				cb_getMapId_GetMapId_Ljava_lang_String_ = (_JniMarshal_PP_L) n_GetMapId;
			return cb_getMapId_GetMapId_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMapId (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __trans, out var __rt))
				return default;
			try {
				global::Com.Sysanex.Meridian.Tags.TagBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Tags.TagBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				 string __ret = __this.MapId;
				return global::Android.Runtime.JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Forwarded to getMapId; like the other string getters it does no checking of its own.
		/// </summary>
		public virtual unsafe string MapId {
			[global::Android.Runtime.Register ("getMapId", "()Ljava/lang/String;", "GetGetMapIdHandler")]
			get {
				const string __id = "getMapId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getMapName.
		/// </summary>
		static Delegate? cb_getMapName_GetMapName_Ljava_lang_String_;
		static Delegate GetGetMapNameHandler ()
		{
			if (cb_getMapName_GetMapName_Ljava_lang_String_ is null)
				cb_getMapName_GetMapName_Ljava_lang_String_ = (_JniMarshal_PP_L) n_GetMapName;
			return cb_getMapName_GetMapName_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMapName (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __trans, out var __rt))
				return default;
			try {
				global::Com.Sysanex.Meridian.Tags.TagBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Tags.TagBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				 string __ret = __this.MapName;
				return global::Android.Runtime.JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Forwarded to getMapName, read fresh from Java on each access.
		/// </summary>
		public virtual unsafe string MapName {
			[global::Android.Runtime.Register ("getMapName", "()Ljava/lang/String;", "GetGetMapNameHandler")]
			get {
				const string __id = "getMapName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getModified.
		/// </summary>
		static Delegate? cb_getModified_GetModified_Ljava_lang_String_;
		static Delegate GetGetModifiedHandler ()
		{
			if (cb_getModified_GetModified_Ljava_lang_String_ is null)
				cb_getModified_GetModified_Ljava_lang_String_ = (_JniMarshal_PP_L) n_GetModified;
			return cb_getModified_GetModified_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetModified (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __trans, out var __rt))
				return default;
			try {
				global::Com.Sysanex.Meridian.Tags.TagBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Tags.TagBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				 string __ret = __this.Modified;
				return global::Android.Runtime.JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Returned as a string, not a date, so any parsing of the value is left to the caller.
		/// </summary>
		public virtual unsafe string Modified {
			[global::Android.Runtime.Register ("getModified", "()Ljava/lang/String;", "GetGetModifiedHandler")]
			get {
				const string __id = "getModified.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getName; the setter below has its own.
		/// </summary>
		static Delegate? cb_getName_GetName_Ljava_lang_String_;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ is null)
				cb_getName_GetName_Ljava_lang_String_ = (_JniMarshal_PP_L) n_GetName;
			return cb_getName_GetName_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __trans, out var __rt))
				return default;
			try {
				global::Com.Sysanex.Meridian.Tags.TagBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Tags.TagBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				 string __ret = __this.Name;
				return global::Android.Runtime.JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Separate cache for setName, because Java registers the getter and setter as two methods
		/// with different signatures.
		/// </summary>
		static Delegate? cb_setName_SetName_Ljava_lang_String__V;
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_SetName_Ljava_lang_String__V is null)
				cb_setName_SetName_Ljava_lang_String__V = (_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_;
			return cb_setName_SetName_Ljava_lang_String__V;
		}

		/// <summary>
		/// Called from Java when setName runs on a managed subclass. With a void return, a false
		/// BeginMarshalMethod or a caught exception simply returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __trans, out var __rt))
				return;
			try {
				global::Com.Sysanex.Meridian.Tags.TagBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Tags.TagBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer because native_name is owned by the JNI frame. A Java null arrives
				// as a null string and goes to the setter as it is.
				string? __arg0 = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				__this.Name = __arg0;
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Alongside Rssi, the only writable property here. Setting goes through Java's setName, so
		/// Java code sees the new value.
		/// </summary>
		public virtual unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				// Allocates a Java string for the new value; null becomes a Java null reference
				// and needs no string object.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees this call's local reference whether or not setName throws. If Java
					// kept the string, it holds its own reference, so deleting this one does not
					// lose it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getRssi, using the marshaller for an int return.
		/// </summary>
		static Delegate? cb_getRssi_GetRssi_I;
		static Delegate GetGetRssiHandler ()
		{
			if (cb_getRssi_GetRssi_I is null)
				cb_getRssi_GetRssi_I = (_JniMarshal_PP_I) n_GetRssi;
			return cb_getRssi_GetRssi_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetRssi (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __trans, out var __rt))
				return default;
			try {
				global::Com.Sysanex.Meridian.Tags.TagBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Tags.TagBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				 int __ret = __this.Rssi;
				return __ret;
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Callback cache for setRssi, whose marshaller takes one int and returns nothing.
		/// </summary>
		static Delegate? cb_setRssi_SetRssi_I_V;
		static Delegate GetSetRssi_IHandler ()
		{
			if (cb_setRssi_SetRssi_I_V is null)
				cb_setRssi_SetRssi_I_V = (_JniMarshal_PPI_V) n_SetRssi_I;
			return cb_setRssi_SetRssi_I_V;
		}

		/// <summary>
		/// The int arrives directly as a jint, so unlike setName there is no string to convert and
		/// no reference to handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetRssi_I (IntPtr jnienv, IntPtr native__this, int rssi)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __trans, out var __rt))
				return;
			try {
				global::Com.Sysanex.Meridian.Tags.TagBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Tags.TagBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Rssi = rssi;
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Virtual read-write property; both accessors go to Java, so a value set here is what a
		/// later get returns only if Java stores it.
		/// </summary>
		public virtual unsafe int Rssi {
			[global::Android.Runtime.Register ("getRssi", "()I", "GetGetRssiHandler")]
			get {
				const string __id = "getRssi.()I";
				// Java int and C# int are both 32-bit signed, so the value passes through as is,
				// e.g. -70 stays -70.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setRssi", "(I)V", "GetSetRssi_IHandler")]
			set {
				// The value sits in the argument slot itself, with no local reference to free
				// afterwards, hence no try/finally here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRssi.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getTitle.
		/// </summary>
		static Delegate? cb_getTitle_GetTitle_Ljava_lang_String_;
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle_GetTitle_Ljava_lang_String_ is null)
				cb_getTitle_GetTitle_Ljava_lang_String_ = (_JniMarshal_PP_L) n_GetTitle;
			return cb_getTitle_GetTitle_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __trans, out var __rt))
				return default;
			try {
				global::Com.Sysanex.Meridian.Tags.TagBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Tags.TagBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				 string __ret = __this.Title;
				return global::Android.Runtime.JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Forwarded to getTitle and converted like the other string getters.
		/// </summary>
		public virtual unsafe string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// A static factory around Java's fromJSON. It has no callback, since Java cannot dispatch
		/// a static method to a managed override.
		/// </summary>
		[global::Android.Runtime.Register ("fromJSON", "(Lorg/json/JSONObject;)Lcom/sysanex/meridian/tags/TagBeacon;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Tags.TagBeacon? FromJSON (global::Org.Json.JSONObject? jsonObject)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
				// StaticMethods resolves the method on the class itself, with no instance handle
				// involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJSON.(Lorg/json/JSONObject;)Lcom/sysanex/meridian/tags/TagBeacon;", __args);
				// The declared return is nullable, so a Java null result gives null here rather
				// than an exception.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Tags.TagBeacon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps jsonObject, and so the handle stored in __args, alive until Java has
				// returned.
				global::System.GC.KeepAlive (jsonObject);
			}
		}


		/// <summary>
		/// Builds a tag from a Bluetooth device, a byte array and a signal strength through Java's
		/// fromScanData.
		/// </summary>
		[global::Android.Runtime.Register ("fromScanData", "(Landroid/bluetooth/BluetoothDevice;[BI)Lcom/sysanex/meridian/tags/TagBeacon;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Tags.TagBeacon? FromScanData (global::Android.Bluetooth.BluetoothDevice device, byte[] scanData, int rssi)
		{
			// Copies scanData into a new Java byte[] held by a local reference, because Java
			// cannot read a managed array in place.
			IntPtr native_scanData = global::Android.Runtime.JNIEnv.NewArray (scanData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				__args [1] = new JniArgumentValue (native_scanData);
				// rssi crosses as a plain jint, unchanged.
				__args [2] = new JniArgumentValue (rssi);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromScanData.(Landroid/bluetooth/BluetoothDevice;[BI)Lcom/sysanex/meridian/tags/TagBeacon;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Tags.TagBeacon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only when a managed array was given: the Java array's bytes are copied back into
				// scanData, so any changes Java made show up in the caller's array, then the local
				// reference is freed. The copy must come first, because the delete leaves
				// native_scanData unusable.
				if (scanData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_scanData, scanData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scanData);
				}
				// Both device and scanData stay reachable until the Java call and the copy-back
				// are done.
				global::System.GC.KeepAlive (device);
				global::System.GC.KeepAlive (scanData);
			}
		}


		/// <summary>
		/// Takes a JSON object plus a location id; the id becomes a temporary Java string for the
		/// call.
		/// </summary>
		[global::Android.Runtime.Register ("fromTagsInfoJSON", "(Lorg/json/JSONObject;Ljava/lang/String;)Lcom/sysanex/meridian/tags/TagBeacon;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Tags.TagBeacon? FromTagsInfoJSON (global::Org.Json.JSONObject? jsonObject, string? locationId)
		{
			// A null locationId becomes a Java null rather than an empty string.
			IntPtr native_locationId = global::Android.Runtime.JNIEnv.NewString (locationId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
				__args [1] = new JniArgumentValue (native_locationId);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTagsInfoJSON.(Lorg/json/JSONObject;Ljava/lang/String;)Lcom/sysanex/meridian/tags/TagBeacon;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Tags.TagBeacon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs only after Java returns, including when it throws. Freeing the string
				// sooner would leave the argument slot pointing at a deleted reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_locationId);
				global::System.GC.KeepAlive (jsonObject);
			}
		}


		/// <summary>
		/// Like FromJSON but calls Java's fromUpdateJSON. Both take a single JSON object, and which
		/// fields each reads is decided in Java.
		/// </summary>
		[global::Android.Runtime.Register ("fromUpdateJSON", "(Lorg/json/JSONObject;)Lcom/sysanex/meridian/tags/TagBeacon;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Tags.TagBeacon? FromUpdateJSON (global::Org.Json.JSONObject? json)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromUpdateJSON.(Lorg/json/JSONObject;)Lcom/sysanex/meridian/tags/TagBeacon;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Tags.TagBeacon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (json);
			}
		}

		/// <summary>
		/// Callback cache for updateLocation; the long name spells out the full Java signature,
		/// with a TagBeacon argument and a TagBeacon return.
		/// </summary>
		static Delegate? cb_updateLocation_UpdateLocation_Lcom_sysanex_meridian_tags_TagBeacon__Lcom_sysanex_meridian_tags_TagBeacon_;
		static Delegate GetUpdateLocation_Lcom_sysanex_meridian_tags_TagBeacon_Handler ()
		{
			if (cb_updateLocation_UpdateLocation_Lcom_sysanex_meridian_tags_TagBeacon__Lcom_sysanex_meridian_tags_TagBeacon_ is null)
				cb_updateLocation_UpdateLocation_Lcom_sysanex_meridian_tags_TagBeacon__Lcom_sysanex_meridian_tags_TagBeacon_ = (_JniMarshal_PPL_L) n_UpdateLocation_Lcom_sysanex_meridian_tags_TagBeacon_;
			return cb_updateLocation_UpdateLocation_Lcom_sysanex_meridian_tags_TagBeacon__Lcom_sysanex_meridian_tags_TagBeacon_;
		}

		/// <summary>
		/// Java-side entry for updateLocation on a managed subclass. Both incoming references
		/// belong to the JNI frame, so both are wrapped with DoNotTransfer.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_UpdateLocation_Lcom_sysanex_meridian_tags_TagBeacon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __trans, out var __rt))
				return default;
			try {
				global::Com.Sysanex.Meridian.Tags.TagBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Tags.TagBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Java null argument becomes null here despite the ! operator, and is handed to
				// the override as is.
				global::Com.Sysanex.Meridian.Tags.TagBeacon tag = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Tags.TagBeacon> (native_tag, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Sysanex.Meridian.Tags.TagBeacon __ret = __this.UpdateLocation (tag);
				// Returns a fresh local reference for the override's result, or a Java null when
				// the override returns null.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __e) {
				__rt.OnUserUnhandledException (ref __trans, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}

		/// <summary>
		/// Calls Java's updateLocation with another tag and wraps the tag Java returns. If Java
		/// returns an object that already has a wrapper, such as this instance, GetObject returns
		/// that same wrapper, so reference comparisons with this can hold.
		/// </summary>
		[global::Android.Runtime.Register ("updateLocation", "(Lcom/sysanex/meridian/tags/TagBeacon;)Lcom/sysanex/meridian/tags/TagBeacon;", "GetUpdateLocation_Lcom_sysanex_meridian_tags_TagBeacon_Handler")]
		public virtual unsafe global::Com.Sysanex.Meridian.Tags.TagBeacon UpdateLocation (global::Com.Sysanex.Meridian.Tags.TagBeacon? tag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("updateLocation.(Lcom/sysanex/meridian/tags/TagBeacon;)Lcom/sysanex/meridian/tags/TagBeacon;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Tags.TagBeacon> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps tag alive until Java has finished with the handle placed in __args.
				global::System.GC.KeepAlive (tag);
			}
		}
	}
}
