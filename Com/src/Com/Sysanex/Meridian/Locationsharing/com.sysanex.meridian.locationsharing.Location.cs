/*
 * Wraps a Java location-record class so .NET code can read and write its values through JNI. Those
 * values are a debug string, distance and time strings, an EditorKey map key, a boxed Boolean
 * sharing flag, a Date timestamp, and boxed Integer X and Y, plus a static factory that builds a
 * record from a JSONObject. Managed getters and setters forward to the Java methods through the
 * shared _members table, which finds each method by a "name.signature" key. In the other
 * direction, each Register attribute names a handler method that lazily caches a delegate to a
 * static n_ callback. Java uses that callback to reach a managed override of the member. The type
 * also declares java.io.Serializable, matching the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Locationsharing {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.locationsharing']/class[@name='Location']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/locationsharing/Location", DoNotGenerateAcw=true)]
	public class Location : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Per-class JNI lookup table keyed by the Java class name. It resolves and caches the
		/// class reference and method IDs on first use. Pairing it with typeof(Location) lets the
		/// runtime tell a plain Location from a managed subclass when deciding how to dispatch Java
		/// calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/locationsharing/Location", typeof (Location));

		/// <summary>
		/// Entry point Java uses for getDebug when the object is a managed subclass overriding
		/// Debug. It finds the managed peer for the incoming this reference, reads the property and
		/// returns a new Java string handle to the caller.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetDebug (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime cannot enter a managed marshal context, the call returns a zero
			// handle, which Java sees as null, and never touches the object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// DoNotTransfer because the this reference belongs to the caller's JNI frame, so
				// the wrapper must not take it over or delete it.
				var __this = global::Java.Lang.Object.GetObject<Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString makes a local reference that becomes the return value, so it is not
				// deleted here. A null Debug becomes a zero handle.
				return JNIEnv.NewString (__this.Debug);
			} catch (global::System.Exception __e) {
				// Managed exceptions must not unwind across the JNI boundary, so they go to the
				// runtime's unhandled-exception handler and a zero handle is returned instead.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path, including after an exception, so each successful
				// BeginMarshalMethod is paired with exactly one EndMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Java-to-managed entry for setDebug on an overriding subclass. It mirrors n_GetDebug but
		/// returns nothing, so a failed runtime entry or a managed exception just ends the call.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDebug_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_debug)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string without freeing the caller's
				// reference. A null Java argument gives a null Debug.
				var debug = JNIEnv.GetString (native_debug, JniHandleOwnership.DoNotTransfer);
				__this.Debug = debug;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Same shape as n_GetDebug, for the Distance string.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetDistance (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Distance);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Same shape as n_SetDebug_Ljava_lang_String_, assigning Distance from the copied Java
		/// string.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDistance_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_distance)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var distance = JNIEnv.GetString (native_distance, JniHandleOwnership.DoNotTransfer);
				__this.Distance = distance;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Callback for getMapKey on an overriding subclass; returns the Java reference behind the
		/// managed MapKey.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMapKey (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle makes a fresh local reference for the returned object, or zero
				// for null, so the handle Java receives does not depend on the managed wrapper
				// staying alive.
				return JNIEnv.ToLocalJniHandle (__this.MapKey);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Callback for setMapKey on an overriding subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMapKey_Lcom_sysanex_meridian_editor_EditorKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mapKey)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reuses or creates the managed peer for the incoming EditorKey reference. A zero
				// handle yields null, so Java can clear MapKey through an override.
				var mapKey = global::Java.Lang.Object.GetObject<Com.Sysanex.Meridian.Editor.EditorKey> (native_mapKey, JniHandleOwnership.DoNotTransfer);
				__this.MapKey = mapKey;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Callback for getSharing on an overriding subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetSharing (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Sharing is a boxed java.lang.Boolean, so the Java caller can receive null as
				// well as true or false.
				return JNIEnv.ToLocalJniHandle (__this.Sharing);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSharing_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharing)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java Boolean becomes a null managed value, not false.
				var sharing = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_sharing, JniHandleOwnership.DoNotTransfer);
				__this.Sharing = sharing;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Callback for getTime, same shape as the other string getters.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Time);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Callback for setTime, same shape as the other string setters.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var time = JNIEnv.GetString (native_time, JniHandleOwnership.DoNotTransfer);
				__this.Time = time;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Callback for getTimestamp on an overriding subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Timestamp);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Callback for setTimestamp on an overriding subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetTimestamp_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timestamp)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming java.util.Date reference without taking ownership; a zero
				// handle gives null.
				var timestamp = global::Java.Lang.Object.GetObject<Java.Util.Date> (native_timestamp, JniHandleOwnership.DoNotTransfer);
				__this.Timestamp = timestamp;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Callback for getX. X is exposed through a method, not a property, so the override is
		/// reached by calling GetX.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.GetX ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Callback for getY, same shape as n_GetX.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.GetY ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Callback for setX on an overriding subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetX_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_x)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero handle gives a null Integer, which is passed to SetX unchanged.
				var x = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_x, JniHandleOwnership.DoNotTransfer);
				__this.SetX (x);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Callback for setY, same shape as n_SetX_Ljava_lang_Integer_.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetY_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_y)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var y = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_y, JniHandleOwnership.DoNotTransfer);
				__this.SetY (y);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Raw JNI class handle for the Java class, taken from _members. The new modifier hides the
		/// inherited class_ref.
		/// </summary>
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
		/// Used by the runtime to wrap an existing Java object. The transfer value says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor. The base call passes a
		/// zero handle, so Java.Lang.Object creates nothing itself.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Location ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when Java built the object first and the runtime is now
			// creating its managed peer. In that case no second Java object must be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object. Passing GetType() lets a managed subclass get its own
				// Java class rather than plain Location.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets SetHandle turn the local reference into the wrapper's own
				// reference and release the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor only after the handle is registered, so Java code
				// reached from that constructor can find this managed peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetDebug. A static field keeps it reachable while native code
		/// may still call it.
		/// </summary>
		static Delegate? cb_getDebug_GetDebug_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Debug getter's Register attribute. The runtime calls it when registering a
		/// managed subclass's native methods and binds the returned delegate to getDebug.
		/// </summary>
		static Delegate GetGetDebugHandler ()
		{
			// The delegate is built on the first request only; later requests return the same
			// instance.
			if (cb_getDebug_GetDebug_Ljava_lang_String_ is null)
				cb_getDebug_GetDebug_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetDebug);
			return cb_getDebug_GetDebug_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for n_SetDebug_Ljava_lang_String_, kept alive for native callers the
		/// same way.
		/// </summary>
		static Delegate? cb_setDebug_SetDebug_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Debug setter's Register attribute; binds setDebug to the managed callback.
		/// </summary>
		static Delegate GetSetDebug_Ljava_lang_String_Handler ()
		{
			if (cb_setDebug_SetDebug_Ljava_lang_String__V is null)
				cb_setDebug_SetDebug_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetDebug_Ljava_lang_String_);
			return cb_setDebug_SetDebug_Ljava_lang_String__V;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed view of getDebug and setDebug. Because it is virtual, a subclass override is
		/// what Java reaches through n_GetDebug and n_SetDebug_Ljava_lang_String_.
		/// </summary>
		public virtual unsafe string? Debug {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.locationsharing']/class[@name='Location']/method[@name='getDebug' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDebug", "()Ljava/lang/String;", "GetGetDebugHandler")]
			get {
				// The "name.signature" key is how _members finds and caches the Java method ID.
				const string __id = "getDebug.()Ljava/lang/String;";
				// For a plain Location this is a virtual Java call. For a managed subclass it
				// calls the Location implementation directly, so an override that calls base does
				// not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString free the returned local reference after copying
				// the text. A null Java result becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.locationsharing']/class[@name='Location']/method[@name='setDebug' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setDebug", "(Ljava/lang/String;)V", "GetSetDebug_Ljava_lang_String_Handler")]
			set {
				// A null value gives a zero handle, which Java receives as null.
				var native_debug = JNIEnv.NewString (value);
				const string __id = "setDebug.(Ljava/lang/String;)V";
				try {
					// One argument slot on the stack, so a call needs no heap allocation for its
					// arguments.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_debug);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local string reference even if the Java call throws, so repeated
					// sets do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_debug);
				}
			}
		}
		
		/// <summary>
		/// Cached delegate for n_GetDistance.
		/// </summary>
		static Delegate? cb_getDistance_GetDistance_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDistanceHandler ()
		{
			if (cb_getDistance_GetDistance_Ljava_lang_String_ is null)
				cb_getDistance_GetDistance_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetDistance);
			return cb_getDistance_GetDistance_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for n_SetDistance_Ljava_lang_String_.
		/// </summary>
		static Delegate? cb_setDistance_SetDistance_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetDistance_Ljava_lang_String_Handler ()
		{
			if (cb_setDistance_SetDistance_Ljava_lang_String__V is null)
				cb_setDistance_SetDistance_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetDistance_Ljava_lang_String_);
			return cb_setDistance_SetDistance_Ljava_lang_String__V;
		}
#pragma warning restore 0169

		/// <summary>
		/// Distance follows the same pattern as Debug, bound to getDistance and setDistance.
		/// </summary>
		public virtual unsafe string? Distance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.locationsharing']/class[@name='Location']/method[@name='getDistance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDistance", "()Ljava/lang/String;", "GetGetDistanceHandler")]
			get {
				const string __id = "getDistance.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.locationsharing']/class[@name='Location']/method[@name='setDistance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setDistance", "(Ljava/lang/String;)V", "GetSetDistance_Ljava_lang_String_Handler")]
			set {
				var native_distance = JNIEnv.NewString (value);
				const string __id = "setDistance.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_distance);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// As in the Debug setter, the temporary Java string is always released.
					JNIEnv.DeleteLocalRef (native_distance);
				}
			}
		}
		
		/// <summary>
		/// Cached delegate for n_GetMapKey.
		/// </summary>
		static Delegate? cb_getMapKey_GetMapKey_Lcom_sysanex_meridian_editor_EditorKey_;
#pragma warning disable 0169
		static Delegate GetGetMapKeyHandler ()
		{
			if (cb_getMapKey_GetMapKey_Lcom_sysanex_meridian_editor_EditorKey_ is null)
				cb_getMapKey_GetMapKey_Lcom_sysanex_meridian_editor_EditorKey_ = new _JniMarshal_PP_L (n_GetMapKey);
			return cb_getMapKey_GetMapKey_Lcom_sysanex_meridian_editor_EditorKey_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for n_SetMapKey_Lcom_sysanex_meridian_editor_EditorKey_.
		/// </summary>
		static Delegate? cb_setMapKey_SetMapKey_Lcom_sysanex_meridian_editor_EditorKey__V;
#pragma warning disable 0169
		static Delegate GetSetMapKey_Lcom_sysanex_meridian_editor_EditorKey_Handler ()
		{
			if (cb_setMapKey_SetMapKey_Lcom_sysanex_meridian_editor_EditorKey__V is null)
				cb_setMapKey_SetMapKey_Lcom_sysanex_meridian_editor_EditorKey__V = new _JniMarshal_PPL_V (n_SetMapKey_Lcom_sysanex_meridian_editor_EditorKey_);
			return cb_setMapKey_SetMapKey_Lcom_sysanex_meridian_editor_EditorKey__V;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the string properties, the setter passes the EditorKey wrapper's existing handle,
		/// so it creates no reference that needs freeing.
		/// </summary>
		public virtual unsafe global::Com.Sysanex.Meridian.Editor.EditorKey? MapKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.locationsharing']/class[@name='Location']/method[@name='getMapKey' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMapKey", "()Lcom/sysanex/meridian/editor/EditorKey;", "GetGetMapKeyHandler")]
			get {
				const string __id = "getMapKey.()Lcom/sysanex/meridian/editor/EditorKey;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the registered managed peer if one exists for that Java object,
				// otherwise a new wrapper. Either way the local reference from the call is taken
				// care of; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.locationsharing']/class[@name='Location']/method[@name='setMapKey' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.editor.EditorKey']]"
			[global::Android.Runtime.Register ("setMapKey", "(Lcom/sysanex/meridian/editor/EditorKey;)V", "GetSetMapKey_Lcom_sysanex_meridian_editor_EditorKey_Handler")]
			set {
				const string __id = "setMapKey.(Lcom/sysanex/meridian/editor/EditorKey;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the wrapper's own handle directly. A null value becomes a zero
					// handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns, so its finalizer cannot
					// release the handle while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}
		
		/// <summary>
		/// Cached delegate for n_GetSharing.
		/// </summary>
		static Delegate? cb_getSharing_GetSharing_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetGetSharingHandler ()
		{
			if (cb_getSharing_GetSharing_Ljava_lang_Boolean_ is null)
				cb_getSharing_GetSharing_Ljava_lang_Boolean_ = new _JniMarshal_PP_L (n_GetSharing);
			return cb_getSharing_GetSharing_Ljava_lang_Boolean_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for n_SetSharing_Ljava_lang_Boolean_.
		/// </summary>
		static Delegate? cb_setSharing_SetSharing_Ljava_lang_Boolean__V;
#pragma warning disable 0169
		static Delegate GetSetSharing_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setSharing_SetSharing_Ljava_lang_Boolean__V is null)
				cb_setSharing_SetSharing_Ljava_lang_Boolean__V = new _JniMarshal_PPL_V (n_SetSharing_Ljava_lang_Boolean_);
			return cb_setSharing_SetSharing_Ljava_lang_Boolean__V;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boxed Boolean with three states: true, false or null. The property handles the object
		/// the same way as MapKey.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean? Sharing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.locationsharing']/class[@name='Location']/method[@name='getSharing' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSharing", "()Ljava/lang/Boolean;", "GetGetSharingHandler")]
			get {
				const string __id = "getSharing.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.locationsharing']/class[@name='Location']/method[@name='setSharing' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[global::Android.Runtime.Register ("setSharing", "(Ljava/lang/Boolean;)V", "GetSetSharing_Ljava_lang_Boolean_Handler")]
			set {
				const string __id = "setSharing.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
		
		/// <summary>
		/// Cached delegate for n_GetTime.
		/// </summary>
		static Delegate? cb_getTime_GetTime_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime_GetTime_Ljava_lang_String_ is null)
				cb_getTime_GetTime_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetTime);
			return cb_getTime_GetTime_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for n_SetTime_Ljava_lang_String_.
		/// </summary>
		static Delegate? cb_setTime_SetTime_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetTime_Ljava_lang_String_Handler ()
		{
			if (cb_setTime_SetTime_Ljava_lang_String__V is null)
				cb_setTime_SetTime_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetTime_Ljava_lang_String_);
			return cb_setTime_SetTime_Ljava_lang_String__V;
		}
#pragma warning restore 0169

		/// <summary>
		/// Time is a string property with the same pattern as Debug, bound to getTime and setTime.
		/// </summary>
		public virtual unsafe string? Time {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.locationsharing']/class[@name='Location']/method[@name='getTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTime", "()Ljava/lang/String;", "GetGetTimeHandler")]
			get {
				const string __id = "getTime.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.locationsharing']/class[@name='Location']/method[@name='setTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setTime", "(Ljava/lang/String;)V", "GetSetTime_Ljava_lang_String_Handler")]
			set {
				var native_time = JNIEnv.NewString (value);
				const string __id = "setTime.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_time);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The temporary Java string is released on every path.
					JNIEnv.DeleteLocalRef (native_time);
				}
			}
		}
		
		/// <summary>
		/// Cached delegate for n_GetTimestamp.
		/// </summary>
		static Delegate? cb_getTimestamp_GetTimestamp_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp_GetTimestamp_Ljava_util_Date_ is null)
				cb_getTimestamp_GetTimestamp_Ljava_util_Date_ = new _JniMarshal_PP_L (n_GetTimestamp);
			return cb_getTimestamp_GetTimestamp_Ljava_util_Date_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for n_SetTimestamp_Ljava_util_Date_.
		/// </summary>
		static Delegate? cb_setTimestamp_SetTimestamp_Ljava_util_Date__V;
#pragma warning disable 0169
		static Delegate GetSetTimestamp_Ljava_util_Date_Handler ()
		{
			if (cb_setTimestamp_SetTimestamp_Ljava_util_Date__V is null)
				cb_setTimestamp_SetTimestamp_Ljava_util_Date__V = new _JniMarshal_PPL_V (n_SetTimestamp_Ljava_util_Date_);
			return cb_setTimestamp_SetTimestamp_Ljava_util_Date__V;
		}
#pragma warning restore 0169

		/// <summary>
		/// Timestamp wraps a java.util.Date and handles object references the same way as MapKey.
		/// </summary>
		public virtual unsafe global::Java.Util.Date? Timestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.locationsharing']/class[@name='Location']/method[@name='getTimestamp' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTimestamp", "()Ljava/util/Date;", "GetGetTimestampHandler")]
			get {
				const string __id = "getTimestamp.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.locationsharing']/class[@name='Location']/method[@name='setTimestamp' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[global::Android.Runtime.Register ("setTimestamp", "(Ljava/util/Date;)V", "GetSetTimestamp_Ljava_util_Date_Handler")]
			set {
				const string __id = "setTimestamp.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.locationsharing']/class[@name='Location']/method[@name='fromJSON' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("fromJSON", "(Lorg/json/JSONObject;)Lcom/sysanex/meridian/locationsharing/Location;", "")]
		public static unsafe global::Com.Sysanex.Meridian.Locationsharing.Location? FromJSON (global::Org.Json.JSONObject? json)
		{
			// Static factory. Its Register attribute names no handler, so it has no managed
			// override path. The json handle, or zero for null, is passed to Java's fromJSON.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				// Static call on the Location class that _members resolves; no instance is
				// involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJSON.(Lorg/json/JSONObject;)Lcom/sysanex/meridian/locationsharing/Location;", __args);
				// A null Java result gives null. Otherwise it yields a wrapper for the returned
				// Location.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Locationsharing.Location> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps json alive until Java has finished with its handle.
				global::System.GC.KeepAlive (json);
			}
		}
		
		/// <summary>
		/// Cached delegate for n_GetX.
		/// </summary>
		static Delegate? cb_getX_GetX_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetGetXHandler ()
		{
			if (cb_getX_GetX_Ljava_lang_Integer_ is null)
				cb_getX_GetX_Ljava_lang_Integer_ = new _JniMarshal_PP_L (n_GetX);
			return cb_getX_GetX_Ljava_lang_Integer_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.locationsharing']/class[@name='Location']/method[@name='getX' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getX", "()Ljava/lang/Integer;", "GetGetXHandler")]
		public virtual unsafe global::Java.Lang.Integer? GetX ()
		{
			// GetX and GetY are plain methods rather than a property. Each returns a boxed
			// java.lang.Integer that may be null.
			const string __id = "getX.()Ljava/lang/Integer;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for n_GetY.
		/// </summary>
		static Delegate? cb_getY_GetY_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetGetYHandler ()
		{
			if (cb_getY_GetY_Ljava_lang_Integer_ is null)
				cb_getY_GetY_Ljava_lang_Integer_ = new _JniMarshal_PP_L (n_GetY);
			return cb_getY_GetY_Ljava_lang_Integer_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.locationsharing']/class[@name='Location']/method[@name='getY' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getY", "()Ljava/lang/Integer;", "GetGetYHandler")]
		public virtual unsafe global::Java.Lang.Integer? GetY ()
		{
			// Same as GetX, for getY.
			const string __id = "getY.()Ljava/lang/Integer;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for n_SetX_Ljava_lang_Integer_.
		/// </summary>
		static Delegate? cb_setX_SetX_Ljava_lang_Integer__V;
#pragma warning disable 0169
		static Delegate GetSetX_Ljava_lang_Integer_Handler ()
		{
			if (cb_setX_SetX_Ljava_lang_Integer__V is null)
				cb_setX_SetX_Ljava_lang_Integer__V = new _JniMarshal_PPL_V (n_SetX_Ljava_lang_Integer_);
			return cb_setX_SetX_Ljava_lang_Integer__V;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.locationsharing']/class[@name='Location']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("setX", "(Ljava/lang/Integer;)V", "GetSetX_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetX (global::Java.Lang.Integer? x)
		{
			// Passes x's handle, or zero for null, to Java setX.
			const string __id = "setX.(Ljava/lang/Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((x == null) ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps x reachable until setX returns, so its handle stays valid during the call.
				global::System.GC.KeepAlive (x);
			}
		}

		/// <summary>
		/// Cached delegate for n_SetY_Ljava_lang_Integer_.
		/// </summary>
		static Delegate? cb_setY_SetY_Ljava_lang_Integer__V;
#pragma warning disable 0169
		static Delegate GetSetY_Ljava_lang_Integer_Handler ()
		{
			if (cb_setY_SetY_Ljava_lang_Integer__V is null)
				cb_setY_SetY_Ljava_lang_Integer__V = new _JniMarshal_PPL_V (n_SetY_Ljava_lang_Integer_);
			return cb_setY_SetY_Ljava_lang_Integer__V;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.locationsharing']/class[@name='Location']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("setY", "(Ljava/lang/Integer;)V", "GetSetY_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetY (global::Java.Lang.Integer? y)
		{
			// Same as SetX, for setY; y is kept alive until the call ends.
			const string __id = "setY.(Ljava/lang/Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((y == null) ? IntPtr.Zero : ((global::Java.Lang.Object) y).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (y);
			}
		}
		
	}
}
