/*
 * Gives C# code on Android a managed peer for the Java Placemark class. Each getter, setter,
 * instance method and static factory packs its arguments, calls the Java member named in its __id
 * string through the shared _members table, and wraps whatever comes back. Calls from Java come
 * back through sets of a cached delegate field, a lazy handler factory and a static n_ callback,
 * which the Register attributes tie to Java methods so that overrides in a managed subclass run.
 * The public constructor must attach the handle before the Java constructor runs, and object
 * arguments stay reachable until each Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Editor {

	/// <java-name>
	/// com/sysanex/meridian/editor/Placemark
	/// </java-name>
	[global::Android.Runtime.Register ("com/sysanex/meridian/editor/Placemark", DoNotGenerateAcw=true)]
	public class Placemark : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <java-name>
		/// LAYOUT_FULL_PAGE
		/// </java-name>
		[global::Android.Runtime.Register ("LAYOUT_FULL_PAGE")]
		public const string LayoutFullPage = "full_page";

		/// <java-name>
		/// LAYOUT_WIDESCREEN
		/// </java-name>
		[global::Android.Runtime.Register ("LAYOUT_WIDESCREEN")]
		public const string LayoutWidescreen = "widescreen";
		/// <summary>
		/// JNI class reference for com/sysanex/meridian/editor/Placemark. It is shared by every
		/// instance and comes from the static peer-member table.
		/// </summary>
		internal static new IntPtr class_ref {
			// The handle is read from _members on every access instead of being stored in a field,
			// so it is always the one class reference the shared table holds. The new modifier on
			// the declaration hides the base type's class_ref, so code inside Placemark that says
			// class_ref gets this class rather than the base type's class.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Both attributes only hide this member from debugger variable views and from code
		/// completion; neither changes what the runtime reads from it. The table returned is the
		/// static _members shared by all instances, so no per-object state is involved.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every invoke in this class goes through this table, so overriding it changes which
			// Java class the calls resolve against.
			get { return _members; }
		}

		/// <summary>
		/// Yields the same handle as class_ref, because both read _members.JniPeerType. With one
		/// source, the class used for method lookups and the class compared for dispatch decisions
		/// cannot differ.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base binding compares against this class to decide between virtual and
			// non-virtual Java dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the typeof (Placemark) passed to the XAPeerMembers constructor where
		/// _members is declared. An instance of a managed subclass therefore never matches it, and
		/// that mismatch is what sends its calls down the other dispatch path.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// When the runtime type equals this type, calls go straight to the Java method. A
			// subclass type makes the runtime route through the registered handlers instead.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer mode says whether this
		/// wrapper takes over the incoming reference.
		/// </summary>
		protected Placemark (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The ()V signature binds this constructor to the Java no-argument constructor, and the
		/// empty third argument names no handler factory, unlike the accessors below. The base call
		/// passes IntPtr.Zero with DoNotTransfer, so the wrapper starts with no Java object
		/// attached and the body decides whether to create one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Placemark () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Activation path: when a Java-side peer creates this wrapper, the handle is already
			// set, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The empty finally is kept for shape only. Nothing here needs releasing.
			try {

				// __r receives the Java object from StartCreateInstance before any Java
				// constructor code has run. SetHandle with TransferLocalRef then takes over that
				// local reference, which is why __r is never released explicitly afterwards. If
				// StartCreateInstance throws, no handle is set and the exception leaves the
				// constructor.
				JniObjectReference __r;
					// Passing the runtime type lets a managed subclass get its own Java peer class
					// rather than a bare Placemark.
					__r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// The handle is attached before the Java constructor finishes, so callbacks
					// made during construction can already find this managed object.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the peer created above. It must
					// follow SetHandle.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The static field keeps the delegate reachable for as long as Java may call through it. A
		/// collected delegate would leave Java holding a dangling native pointer.
		/// </summary>
		static global::System.Delegate? cb_getArea_GetArea_Lcom_sysanex_meridian_util_Polygon_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI callback delegate on first request and then reuses it. The registration
		/// machinery looks the handler up by the name given in the Register attribute.
		/// </summary>
		static global::System.Delegate GetGetAreaHandler ()
		{
			// Lazy creation means the delegate exists only if a managed subclass actually
			// overrides the member.
			if (cb_getArea_GetArea_Lcom_sysanex_meridian_util_Polygon_ is null)
				cb_getArea_GetArea_Lcom_sysanex_meridian_util_Polygon_ = new _JniMarshal_PP_L (n_GetArea);
			// _JniMarshal_PP_L has to fit n_GetArea exactly: two IntPtr parameters for the JNI
			// environment and the Java this, and an IntPtr result that carries the returned object
			// reference. The same delegate type is reused for every callback below that returns an
			// object or a string, since all of them hand back a reference as IntPtr.
			return cb_getArea_GetArea_Lcom_sysanex_meridian_util_Polygon_;
		}

		/// <summary>
		/// Java reaches this for getArea on an object whose managed type overrides Area. It finds
		/// the managed peer for native__this and reads the virtual Area, so the override decides
		/// which Polygon Java gets. The attribute stops the debugger from breaking on exceptions
		/// that the catch below already reports to Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetArea (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime refuses to enter managed code, the method returns the JNI default
			// (null handle, 0 or false) and never touches the object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return default;
			}
			// The try only begins after BeginMarshalMethod has succeeded, so the EndMarshalMethod
			// in the finally runs once for each call that entered and never for the early return
			// above. Moving the Begin call inside the try would pair an End with a call that never
			// began.
			try {
				// DoNotTransfer is used because the incoming this-reference belongs to the JNI
				// frame and is freed by the VM, not by the wrapper.
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java receives a fresh local reference that it owns. A null managed value becomes
				// a null handle.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Area);
			} catch (global::System.Exception __ex) {
				// Managed exceptions must not unwind through native JNI frames. They are handed to
				// the runtime, which raises them on the Java side, and the method returns the
				// default value.
				__e.OnUserUnhandledException (ref __r, __ex);
				// Java receives IntPtr.Zero as the Polygon here, together with the exception that
				// OnUserUnhandledException raised on its side.
				return default;
			} finally {
				// Always pairs the BeginMarshalMethod call, including on the exception path, so
				// the runtime's per-call state is restored.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Null until its factory first runs. The name joins the Java method setArea, the managed
		/// SetArea and a mangled form of the signature, one Polygon parameter and a void result, so
		/// each bound Java method gets a distinct field and no two handlers share a cache slot.
		/// </summary>
		static global::System.Delegate? cb_setArea_SetArea_Lcom_sysanex_meridian_util_Polygon__V;
		/// <summary>
		/// Found by name: the Area setter's Register attribute spells out this method's name as a
		/// string, so renaming the method without updating that string leaves setArea with no way
		/// to reach a managed override.
		/// </summary>
		static global::System.Delegate GetSetArea_Lcom_sysanex_meridian_util_Polygon_Handler ()
		{
			// The check and the assignment are not locked. Two threads racing here may each build
			// a delegate, but both wrap the same static method, and the field keeps whichever
			// assignment lands last.
			if (cb_setArea_SetArea_Lcom_sysanex_meridian_util_Polygon__V is null)
				cb_setArea_SetArea_Lcom_sysanex_meridian_util_Polygon__V = new _JniMarshal_PPL_V (n_SetArea_Lcom_sysanex_meridian_util_Polygon_);
			// The concrete type behind this Delegate, _JniMarshal_PPL_V, must match n_SetArea_...:
			// two IntPtr handles, one IntPtr for the Polygon argument, and no result. The same
			// type serves every one-reference setter callback below, the string ones included.
			return cb_setArea_SetArea_Lcom_sysanex_meridian_util_Polygon__V;
		}

		/// <summary>
		/// Runs when Java calls setArea on a peer of a managed subclass. It wraps the incoming
		/// Polygon reference and assigns it through the virtual Area property, so the subclass
		/// setter receives a managed Polygon rather than a raw handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetArea_Lcom_sysanex_meridian_util_Polygon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_area)
		{
			// A setter callback has no value to hand back, so when the runtime refuses entry the
			// method returns at once, the managed setter is never called, and Area keeps whatever
			// value it had.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return;
			}
			// Everything that can throw sits inside this try, including the wrapping of
			// native_area, so a failure at any step skips the assignment and goes to the catch.
			try {
				// Looking up native__this returns the managed peer registered for that Java
				// object, which is how the subclass instance, and so its override, is reached
				// instead of a fresh Placemark wrapper.
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument reference belongs to the caller's JNI frame, so it is wrapped
				// without taking ownership.
				global::Com.Sysanex.Meridian.Util.Polygon value = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Util.Polygon> (native_area, JniHandleOwnership.DoNotTransfer)!;
				__this.Area = value;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the handler factory that Java uses to reach an
		/// override in a managed subclass.
		/// </summary>
		[global::Android.Runtime.Register ("getArea", "()Lcom/sysanex/meridian/util/Polygon;", "GetGetAreaHandler")]
		public unsafe virtual global::Com.Sysanex.Meridian.Util.Polygon? Area {
			// For a managed subclass, InvokeVirtualObjectMethod calls Java's getArea
			// non-virtually. An override that calls base.Area therefore reaches the Java
			// implementation instead of looping back into n_GetArea and then into itself.
			get {
			// The id is the Java method name, a dot and the JNI signature from the Register
			// attribute above. _members caches the resolved method ID under the whole string, so
			// both halves must match the Java declaration character for character; a wrong letter
			// fails the lookup when the getter first runs, not when the code is built.
			const string __id = "getArea.()Lcom/sysanex/meridian/util/Polygon;";
				// An exception thrown by Java's getArea surfaces to the caller of Area as a
				// managed exception; the try and finally around the call do nothing to the result.
				try {
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// releases it. A null Java result yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Util.Polygon> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter carries its own Register attribute: setArea takes one Polygon and returns
			// void, and the third argument names the handler factory that Java uses when a managed
			// subclass overrides the setter.
			[global::Android.Runtime.Register ("setArea", "(Lcom/sysanex/meridian/util/Polygon;)V", "GetSetArea_Lcom_sysanex_meridian_util_Polygon_Handler")]
			set {
				// In this signature the L prefix and the semicolon mark one object parameter of
				// the Polygon class, written with slashes in place of dots, and the trailing V is
				// the void result.
				const string __id = "setArea.(Lcom/sysanex/meridian/util/Polygon;)V";
				try {
					// Stack-allocated argument buffer with one slot per Java parameter. It lives
					// only for this call.
					var __args = stackalloc JniArgumentValue [1];
					// A null managed value is sent as a null handle, so the Java setter receives
					// null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The argument slot holds the handle owned by value's wrapper, not a new
					// reference, so nothing is deleted after the call. The string setters differ:
					// they create their own Java string and must delete it.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper, and so its Java reference, alive until the Java
					// call has returned. Otherwise the GC could finalize it while only the raw
					// handle is in use.
					GC.KeepAlive (value);
				}
			}
		}

		static global::System.Delegate? cb_getColor_GetColor_I;
		#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_I fits n_GetColor: the two IntPtr handles in and a plain int out, with no
		/// reference to create or release on the way back.
		/// </summary>
		static global::System.Delegate GetGetColorHandler ()
		{
			if (cb_getColor_GetColor_I is null)
				cb_getColor_GetColor_I = new _JniMarshal_PP_I (n_GetColor);
			return cb_getColor_GetColor_I;
		}

		/// <summary>
		/// Java's getColor arrives here for peers of managed subclasses, so the int Java receives
		/// is whatever the managed Color getter returns, override included.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				// If entry is refused, Java receives 0, which cannot be told apart from a stored
				// color of 0; the catch below returns the same 0 after an exception.
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Ints pass across JNI unchanged, so no conversion is needed.
				return __this.Color;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Backs the setColor direction; the I_V suffix mirrors the (I)V signature, one int
		/// argument and no result, and its factory is named in the Color setter's Register
		/// attribute.
		/// </summary>
		static global::System.Delegate? cb_setColor_SetColor_I_V;
		static global::System.Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_SetColor_I_V is null)
				cb_setColor_SetColor_I_V = new _JniMarshal_PPI_V (n_SetColor_I);
			return cb_setColor_SetColor_I_V;
		}

		/// <summary>
		/// The int arrives as a plain parameter, so unlike the object and string setters there is
		/// no handle to wrap or string to copy before the value reaches the virtual Color setter.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			// When entry is refused, setColor returns to Java without any managed code running, so
			// a subclass override of Color never sees that value.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Color = color;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Getter and setter bind to two separate Java methods, getColor and setColor, each with
		/// its own Register attribute and handler factory.
		/// </summary>
		[global::Android.Runtime.Register ("getColor", "()I", "GetGetColorHandler")]
		public unsafe virtual int Color {
			get {
			const string __id = "getColor.()I";
				try {
					// Reads the Java int directly with virtual dispatch, so a Java subclass
					// override is honoured.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setColor", "(I)V", "GetSetColor_IHandler")]
			set {
				const string __id = "setColor.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Primitive values are copied into the argument slot, so nothing needs to be
					// kept alive afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getCoordinates delegate. The return type is the platform class
		/// android.location.Location, surfaced in C# as Android.Locations.Location.
		/// </summary>
		static global::System.Delegate? cb_getCoordinates_GetCoordinates_Landroid_location_Location_;
		#pragma warning disable 0169
		static global::System.Delegate GetGetCoordinatesHandler ()
		{
			if (cb_getCoordinates_GetCoordinates_Landroid_location_Location_ is null)
				cb_getCoordinates_GetCoordinates_Landroid_location_Location_ = new _JniMarshal_PP_L (n_GetCoordinates);
			return cb_getCoordinates_GetCoordinates_Landroid_location_Location_;
		}

		/// <summary>
		/// Runs for Java's getCoordinates on a managed-subclass peer, so a Location produced in C#
		/// by an override also answers Java code that calls getCoordinates.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCoordinates (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				// A refused entry leaves Java with a null Location; so does an exception caught
				// below.
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Coordinates);
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Named through the Register attribute on the Coordinates setter, next to the
		/// setCoordinates signature it serves; the PPL_V delegate type is the same one used for
		/// setArea.
		/// </summary>
		static global::System.Delegate? cb_setCoordinates_SetCoordinates_Landroid_location_Location__V;
		static global::System.Delegate GetSetCoordinates_Landroid_location_Location_Handler ()
		{
			if (cb_setCoordinates_SetCoordinates_Landroid_location_Location__V is null)
				cb_setCoordinates_SetCoordinates_Landroid_location_Location__V = new _JniMarshal_PPL_V (n_SetCoordinates_Landroid_location_Location_);
			return cb_setCoordinates_SetCoordinates_Landroid_location_Location__V;
		}

		/// <summary>
		/// Wraps the incoming Location without taking over its reference and passes it to the
		/// virtual Coordinates setter, so a managed override receives an Android.Locations.Location
		/// object.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetCoordinates_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Locations.Location value = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_coordinates, JniHandleOwnership.DoNotTransfer)!;
				__this.Coordinates = value;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Object-valued like Area: the getter wraps the returned reference and the setter passes a
		/// borrowed handle that stays alive for the call, so Area's null and lifetime rules hold
		/// here unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("getCoordinates", "()Landroid/location/Location;", "GetGetCoordinatesHandler")]
		public unsafe virtual global::Android.Locations.Location? Coordinates {
			get {
			const string __id = "getCoordinates.()Landroid/location/Location;";
				try {
					// If the Java object returned is already wrapped on the managed side,
					// GetObject may hand back that existing wrapper rather than a new one.
					return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCoordinates", "(Landroid/location/Location;)V", "GetSetCoordinates_Landroid_location_Location_Handler")]
			set {
				// The id embeds the platform class path android/location/Location. Changing the
				// parameter type means changing this string and the Register attribute together,
				// since _members resolves the method by the id alone.
				const string __id = "setCoordinates.(Landroid/location/Location;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// First of four string slots, Custom1 to Custom4, that share one shape and differ only in
		/// the Java method names they bind; nothing on this side gives the four values any meaning.
		/// </summary>
		static global::System.Delegate? cb_getCustom1_GetCustom1_Ljava_lang_String_;
		#pragma warning disable 0169
		static global::System.Delegate GetGetCustom1Handler ()
		{
			if (cb_getCustom1_GetCustom1_Ljava_lang_String_ is null)
				cb_getCustom1_GetCustom1_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCustom1);
			return cb_getCustom1_GetCustom1_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the managed Custom1, override included, and builds a new Java string from it, so
		/// each Java call gets its own string object even when the text has not changed.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCustom1 (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed string is copied into a new Java string whose local reference is
				// returned to the caller. Null becomes a null handle.
				return global::Android.Runtime.JNIEnv.NewString (__this.Custom1);
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		static global::System.Delegate? cb_setCustom1_SetCustom1_Ljava_lang_String__V;
		static global::System.Delegate GetSetCustom1_Ljava_lang_String_Handler ()
		{
			if (cb_setCustom1_SetCustom1_Ljava_lang_String__V is null)
				cb_setCustom1_SetCustom1_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetCustom1_Ljava_lang_String_);
			return cb_setCustom1_SetCustom1_Ljava_lang_String__V;
		}

		/// <summary>
		/// Turns the incoming Java string into a managed string first, so the Custom1 setter,
		/// override or not, never handles the raw handle or its lifetime.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetCustom1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_custom1)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java string is copied into a managed string. A null Java string gives null.
				string? value = global::Android.Runtime.JNIEnv.GetString (native_custom1, JniHandleOwnership.DoNotTransfer);
				__this.Custom1 = value;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Empty and null stay distinct in both directions: an empty managed string becomes an
		/// empty Java string and comes back as "", while null becomes a null handle and comes back
		/// as null.
		/// </summary>
		[global::Android.Runtime.Register ("getCustom1", "()Ljava/lang/String;", "GetGetCustom1Handler")]
		public unsafe virtual string? Custom1 {
			get {
			const string __id = "getCustom1.()Ljava/lang/String;";
				try {
					// The returned Java string is copied and its local reference is released by
					// GetString because of TransferLocalRef.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCustom1", "(Ljava/lang/String;)V", "GetSetCustom1_Ljava_lang_String_Handler")]
			set {
				// java/lang/String is the JNI class path for Java strings; the C# side exposes the
				// same value as string?, which is why the getter and setter convert the text
				// rather than wrap an object.
				const string __id = "setCustom1.(Ljava/lang/String;)V";

				// Creates a local Java string reference before the call. A null value becomes a
				// null handle, so the Java setter sees null.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				// NewString runs before the try, so if creating the Java string fails there is no
				// handle yet and the finally, which would delete it, is never entered.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The local reference is released in finally, even if the Java setter throws,
					// so repeated sets do not fill the local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static global::System.Delegate? cb_getCustom2_GetCustom2_Ljava_lang_String_;
		#pragma warning disable 0169
		static global::System.Delegate GetGetCustom2Handler ()
		{
			if (cb_getCustom2_GetCustom2_Ljava_lang_String_ is null)
				cb_getCustom2_GetCustom2_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCustom2);
			return cb_getCustom2_GetCustom2_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as n_GetCustom1 but reading Custom2. If an override of Custom2 throws, the
		/// catch reports the exception and Java receives a null handle for the string.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCustom2 (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.Custom2);
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		static global::System.Delegate? cb_setCustom2_SetCustom2_Ljava_lang_String__V;
		static global::System.Delegate GetSetCustom2_Ljava_lang_String_Handler ()
		{
			if (cb_setCustom2_SetCustom2_Ljava_lang_String__V is null)
				cb_setCustom2_SetCustom2_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetCustom2_Ljava_lang_String_);
			return cb_setCustom2_SetCustom2_Ljava_lang_String__V;
		}

		/// <summary>
		/// If the Custom2 setter throws partway, nothing here rolls back; the object keeps whatever
		/// state the setter reached before the exception was reported to Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetCustom2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_custom2)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? value = global::Android.Runtime.JNIEnv.GetString (native_custom2, JniHandleOwnership.DoNotTransfer);
				__this.Custom2 = value;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Each read makes one Java call and one string copy, so code that needs Custom2 several
		/// times in a row can read it once into a local.
		/// </summary>
		[global::Android.Runtime.Register ("getCustom2", "()Ljava/lang/String;", "GetGetCustom2Handler")]
		public unsafe virtual string? Custom2 {
			get {
			const string __id = "getCustom2.()Ljava/lang/String;";
				try {
					// If getCustom2 throws on the Java side, the exception surfaces here as a
					// managed exception and no string is returned.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCustom2", "(Ljava/lang/String;)V", "GetSetCustom2_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCustom2.(Ljava/lang/String;)V";

				// Same local-reference create and release pairing as the other string setters.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static global::System.Delegate? cb_getCustom3_GetCustom3_Ljava_lang_String_;
		#pragma warning disable 0169
		static global::System.Delegate GetGetCustom3Handler ()
		{
			if (cb_getCustom3_GetCustom3_Ljava_lang_String_ is null)
				cb_getCustom3_GetCustom3_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCustom3);
			return cb_getCustom3_GetCustom3_Ljava_lang_String_;
		}

		/// <summary>
		/// When Java calls getCustom3 on a managed-subclass peer, the C# getter's result, converted
		/// by NewString, is what Java receives.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCustom3 (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.Custom3);
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		static global::System.Delegate? cb_setCustom3_SetCustom3_Ljava_lang_String__V;
		static global::System.Delegate GetSetCustom3_Ljava_lang_String_Handler ()
		{
			if (cb_setCustom3_SetCustom3_Ljava_lang_String__V is null)
				cb_setCustom3_SetCustom3_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetCustom3_Ljava_lang_String_);
			return cb_setCustom3_SetCustom3_Ljava_lang_String__V;
		}

		/// <summary>
		/// Same shape as n_SetCustom1_Ljava_lang_String_; only the target property and the
		/// parameter name differ, so a change to one string setter callback usually belongs in the
		/// others as well.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetCustom3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_custom3)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? value = global::Android.Runtime.JNIEnv.GetString (native_custom3, JniHandleOwnership.DoNotTransfer);
				__this.Custom3 = value;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// No length or content check happens in this wrapper; the setter sends the string to
		/// setCustom3 exactly as given.
		/// </summary>
		[global::Android.Runtime.Register ("getCustom3", "()Ljava/lang/String;", "GetGetCustom3Handler")]
		public unsafe virtual string? Custom3 {
			get {
			const string __id = "getCustom3.()Ljava/lang/String;";
				try {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCustom3", "(Ljava/lang/String;)V", "GetSetCustom3_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCustom3.(Ljava/lang/String;)V";

				// A temporary Java string is allocated on every set, even when the new text equals
				// the current value, because the wrapper does not read or compare before calling
				// setCustom3.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static global::System.Delegate? cb_getCustom4_GetCustom4_Ljava_lang_String_;
		#pragma warning disable 0169
		static global::System.Delegate GetGetCustom4Handler ()
		{
			if (cb_getCustom4_GetCustom4_Ljava_lang_String_ is null)
				cb_getCustom4_GetCustom4_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCustom4);
			return cb_getCustom4_GetCustom4_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCustom4 (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.Custom4);
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		static global::System.Delegate? cb_setCustom4_SetCustom4_Ljava_lang_String__V;
		static global::System.Delegate GetSetCustom4_Ljava_lang_String_Handler ()
		{
			if (cb_setCustom4_SetCustom4_Ljava_lang_String__V is null)
				cb_setCustom4_SetCustom4_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetCustom4_Ljava_lang_String_);
			return cb_setCustom4_SetCustom4_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetCustom4_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_custom4)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? value = global::Android.Runtime.JNIEnv.GetString (native_custom4, JniHandleOwnership.DoNotTransfer);
				__this.Custom4 = value;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Custom4 closes the set of four; like the others it binds a getter and a setter, each
		/// with its own Register attribute and handler factory.
		/// </summary>
		[global::Android.Runtime.Register ("getCustom4", "()Ljava/lang/String;", "GetGetCustom4Handler")]
		public unsafe virtual string? Custom4 {
			get {
			const string __id = "getCustom4.()Ljava/lang/String;";
				try {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCustom4", "(Ljava/lang/String;)V", "GetSetCustom4_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCustom4.(Ljava/lang/String;)V";

				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static global::System.Delegate? cb_getDescription_GetDescription_Ljava_lang_String_;
		#pragma warning disable 0169
		static global::System.Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription_GetDescription_Ljava_lang_String_ is null)
				cb_getDescription_GetDescription_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetDescription);
			return cb_getDescription_GetDescription_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.Description);
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		static global::System.Delegate? cb_setDescription_SetDescription_Ljava_lang_String__V;
		static global::System.Delegate GetSetDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setDescription_SetDescription_Ljava_lang_String__V is null)
				cb_setDescription_SetDescription_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetDescription_Ljava_lang_String_);
			return cb_setDescription_SetDescription_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? value = global::Android.Runtime.JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
				__this.Description = value;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Because Description is virtual, a subclass override also changes what Java callers of
		/// getDescription see, through n_GetDescription and the cached handler delegate.
		/// </summary>
		[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
		public unsafe virtual string? Description {
			get {
			const string __id = "getDescription.()Ljava/lang/String;";
				try {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDescription.(Ljava/lang/String;)V";

				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Z suffix is JNI's letter for boolean, from the ()Z signature on the Disabled getter;
		/// the delegate built for it is _JniMarshal_PP_B, not the reference type used for strings.
		/// </summary>
		static global::System.Delegate? cb_isDisabled_IsDisabled_Z;
		#pragma warning disable 0169
		static global::System.Delegate GetIsDisabledHandler ()
		{
			if (cb_isDisabled_IsDisabled_Z is null)
				cb_isDisabled_IsDisabled_Z = new _JniMarshal_PP_B (n_IsDisabled);
			return cb_isDisabled_IsDisabled_Z;
		}

		/// <summary>
		/// The sbyte result matches _JniMarshal_PP_B, the delegate built in GetIsDisabledHandler; a
		/// bool return would not fit that delegate.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsDisabled (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				// A refused entry returns 0, which Java reads as false, so the caller sees
				// Disabled as off whatever the managed value is; the catch below returns the same
				// 0.
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNI booleans are one byte, so true is sent as 1 and false as 0.
				return __this.Disabled ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Backs setDisabled, signature (Z)V: one boolean argument and no result, delivered to
		/// n_SetDisabled_Z as an sbyte.
		/// </summary>
		static global::System.Delegate? cb_setDisabled_SetDisabled_Z_V;
		static global::System.Delegate GetSetDisabled_ZHandler ()
		{
			if (cb_setDisabled_SetDisabled_Z_V is null)
				cb_setDisabled_SetDisabled_Z_V = new _JniMarshal_PPB_V (n_SetDisabled_Z);
			return cb_setDisabled_SetDisabled_Z_V;
		}

		/// <summary>
		/// Worked case: Java calls setDisabled(true), native_disabled arrives as 1, value becomes
		/// true, and the virtual Disabled setter runs with true.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDisabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_disabled)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte from Java counts as true, not only 1.
				bool value = native_disabled != 0;
				__this.Disabled = value;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("isDisabled", "()Z", "GetIsDisabledHandler")]
		public unsafe virtual bool Disabled {
			get {
			// The id uses the Java getter name isDisabled, not getDisabled; an id built from the
			// C# property name would not resolve.
			const string __id = "isDisabled.()Z";
				try {
					// The getter is named isDisabled on the Java side while the setter is
					// setDisabled. Both are mapped onto one property.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDisabled", "(Z)V", "GetSetDisabled_ZHandler")]
			set {
				// JniArgumentValue is built straight from the bool; the (Z)V signature expects the
				// JNI boolean, so no manual 1 or 0 conversion is written here, unlike the
				// callbacks above.
				const string __id = "setDisabled.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static global::System.Delegate? cb_getEmail_GetEmail_Ljava_lang_String_;
		#pragma warning disable 0169
		static global::System.Delegate GetGetEmailHandler ()
		{
			if (cb_getEmail_GetEmail_Ljava_lang_String_ is null)
				cb_getEmail_GetEmail_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetEmail);
			return cb_getEmail_GetEmail_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.Email);
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		static global::System.Delegate? cb_setEmail_SetEmail_Ljava_lang_String__V;
		static global::System.Delegate GetSetEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setEmail_SetEmail_Ljava_lang_String__V is null)
				cb_setEmail_SetEmail_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetEmail_Ljava_lang_String_);
			return cb_setEmail_SetEmail_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? value = global::Android.Runtime.JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
				__this.Email = value;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler")]
		public unsafe virtual string? Email {
			get {
			const string __id = "getEmail.()Ljava/lang/String;";
				try {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setEmail", "(Ljava/lang/String;)V", "GetSetEmail_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEmail.(Ljava/lang/String;)V";

				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static global::System.Delegate? cb_isFacility_IsFacility_Z;
		#pragma warning disable 0169
		static global::System.Delegate GetIsFacilityHandler ()
		{
			if (cb_isFacility_IsFacility_Z is null)
				cb_isFacility_IsFacility_Z = new _JniMarshal_PP_B (n_IsFacility);
			return cb_isFacility_IsFacility_Z;
		}

		/// <summary>
		/// Turns the managed Facility into 1 or 0; for example, an override returning true hands
		/// Java the byte 1, which Java reads as true.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsFacility (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Facility ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		static global::System.Delegate? cb_setFacility_SetFacility_Z_V;
		static global::System.Delegate GetSetFacility_ZHandler ()
		{
			if (cb_setFacility_SetFacility_Z_V is null)
				cb_setFacility_SetFacility_Z_V = new _JniMarshal_PPB_V (n_SetFacility_Z);
			return cb_setFacility_SetFacility_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetFacility_Z (IntPtr jnienv, IntPtr native__this, sbyte native_facility)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool value = native_facility != 0;
				__this.Facility = value;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("isFacility", "()Z", "GetIsFacilityHandler")]
		public unsafe virtual bool Facility {
			get {
			const string __id = "isFacility.()Z";
				try {
					// Each read is a separate Java call, so two reads of Facility can give
					// different answers if Java code changes the value between them.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setFacility", "(Z)V", "GetSetFacility_ZHandler")]
			set {
				const string __id = "setFacility.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static global::System.Delegate? cb_isHideOnMap_IsHideOnMap_Z;
		#pragma warning disable 0169
		static global::System.Delegate GetIsHideOnMapHandler ()
		{
			if (cb_isHideOnMap_IsHideOnMap_Z is null)
				cb_isHideOnMap_IsHideOnMap_Z = new _JniMarshal_PP_B (n_IsHideOnMap);
			return cb_isHideOnMap_IsHideOnMap_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsHideOnMap (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.HideOnMap ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		static global::System.Delegate? cb_setHideOnMap_SetHideOnMap_Z_V;
		static global::System.Delegate GetSetHideOnMap_ZHandler ()
		{
			if (cb_setHideOnMap_SetHideOnMap_Z_V is null)
				cb_setHideOnMap_SetHideOnMap_Z_V = new _JniMarshal_PPB_V (n_SetHideOnMap_Z);
			return cb_setHideOnMap_SetHideOnMap_Z_V;
		}

		/// <summary>
		/// Worked case: a byte of 0 sets HideOnMap to false, while 1, or any other nonzero byte
		/// such as 2, sets it to true before the virtual setter runs.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetHideOnMap_Z (IntPtr jnienv, IntPtr native__this, sbyte native_hideOnMap)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool value = native_hideOnMap != 0;
				__this.HideOnMap = value;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java isHideOnMap becomes HideOnMap here, while IsSearchable keeps its Is prefix in C#
		/// because its Java setter is setIsSearchable.
		/// </summary>
		[global::Android.Runtime.Register ("isHideOnMap", "()Z", "GetIsHideOnMapHandler")]
		public unsafe virtual bool HideOnMap {
			get {
			const string __id = "isHideOnMap.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setHideOnMap", "(Z)V", "GetSetHideOnMap_ZHandler")]
			set {
				const string __id = "setHideOnMap.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static global::System.Delegate? cb_getImageLayout_GetImageLayout_Ljava_lang_String_;
		#pragma warning disable 0169
		static global::System.Delegate GetGetImageLayoutHandler ()
		{
			if (cb_getImageLayout_GetImageLayout_Ljava_lang_String_ is null)
				cb_getImageLayout_GetImageLayout_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetImageLayout);
			return cb_getImageLayout_GetImageLayout_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetImageLayout (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.ImageLayout);
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		static global::System.Delegate? cb_setImageLayout_SetImageLayout_Ljava_lang_String__V;
		static global::System.Delegate GetSetImageLayout_Ljava_lang_String_Handler ()
		{
			if (cb_setImageLayout_SetImageLayout_Ljava_lang_String__V is null)
				cb_setImageLayout_SetImageLayout_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetImageLayout_Ljava_lang_String_);
			return cb_setImageLayout_SetImageLayout_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetImageLayout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageLayout)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? value = global::Android.Runtime.JNIEnv.GetString (native_imageLayout, JniHandleOwnership.DoNotTransfer);
				__this.ImageLayout = value;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// The class also declares LayoutFullPage and LayoutWidescreen, but nothing in these
		/// accessors checks the value against them; any string, null included, goes to
		/// setImageLayout unchanged and comes back as Java returns it.
		/// </summary>
		[global::Android.Runtime.Register ("getImageLayout", "()Ljava/lang/String;", "GetGetImageLayoutHandler")]
		public unsafe virtual string? ImageLayout {
			get {
			const string __id = "getImageLayout.()Ljava/lang/String;";
				try {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setImageLayout", "(Ljava/lang/String;)V", "GetSetImageLayout_Ljava_lang_String_Handler")]
			set {
				const string __id = "setImageLayout.(Ljava/lang/String;)V";

				// Passing LayoutFullPage sends its text through a fresh Java string like any other
				// value; the C# constant is not shared with Java as an object.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static global::System.Delegate? cb_getImageURL_GetImageURL_Ljava_lang_String_;
		#pragma warning disable 0169
		static global::System.Delegate GetGetImageURLHandler ()
		{
			if (cb_getImageURL_GetImageURL_Ljava_lang_String_ is null)
				cb_getImageURL_GetImageURL_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetImageURL);
			return cb_getImageURL_GetImageURL_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetImageURL (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.ImageURL);
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		static global::System.Delegate? cb_setImageURL_SetImageURL_Ljava_lang_String__V;
		static global::System.Delegate GetSetImageURL_Ljava_lang_String_Handler ()
		{
			if (cb_setImageURL_SetImageURL_Ljava_lang_String__V is null)
				cb_setImageURL_SetImageURL_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetImageURL_Ljava_lang_String_);
			return cb_setImageURL_SetImageURL_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetImageURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageURL)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? value = global::Android.Runtime.JNIEnv.GetString (native_imageURL, JniHandleOwnership.DoNotTransfer);
				__this.ImageURL = value;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// getImageURL here and getUrl further down are separate Java methods; the case in each id
		/// must match the Java name exactly, since the whole string is the lookup key.
		/// </summary>
		[global::Android.Runtime.Register ("getImageURL", "()Ljava/lang/String;", "GetGetImageURLHandler")]
		public unsafe virtual string? ImageURL {
			get {
			const string __id = "getImageURL.()Ljava/lang/String;";
				try {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setImageURL", "(Ljava/lang/String;)V", "GetSetImageURL_Ljava_lang_String_Handler")]
			set {
				const string __id = "setImageURL.(Ljava/lang/String;)V";

				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Only a getter is bound for IsInvalid. The property is read-only from managed code.
		/// </summary>
		static global::System.Delegate? cb_isInvalid_IsInvalid_Z;
		#pragma warning disable 0169
		/// <summary>
		/// A managed subclass can override IsInvalid, and Java's isInvalid then reaches that
		/// override through n_IsInvalid; since no setter is bound, no callback exists for the other
		/// direction.
		/// </summary>
		static global::System.Delegate GetIsInvalidHandler ()
		{
			if (cb_isInvalid_IsInvalid_Z is null)
				cb_isInvalid_IsInvalid_Z = new _JniMarshal_PP_B (n_IsInvalid);
			return cb_isInvalid_IsInvalid_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsInvalid (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsInvalid ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Read-only. The value is whatever the Java object computes or stores, and there is no
		/// setter to change it from here.
		/// </summary>
		[global::Android.Runtime.Register ("isInvalid", "()Z", "GetIsInvalidHandler")]
		public unsafe virtual bool IsInvalid {
			get {
			const string __id = "isInvalid.()Z";
				try {
					// InvokeVirtualBooleanMethod hands back a C# bool directly; the byte
					// conversion seen in n_IsInvalid is needed only in the Java-to-managed
					// direction.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static global::System.Delegate? cb_isSearchable_IsSearchable_Z;
		#pragma warning disable 0169
		static global::System.Delegate GetIsSearchableHandler ()
		{
			if (cb_isSearchable_IsSearchable_Z is null)
				cb_isSearchable_IsSearchable_Z = new _JniMarshal_PP_B (n_IsSearchable);
			return cb_isSearchable_IsSearchable_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsSearchable (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsSearchable ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// The field and factory names keep setIsSearchable, matching the Java method rather than
		/// the C# property name IsSearchable.
		/// </summary>
		static global::System.Delegate? cb_setIsSearchable_SetIsSearchable_Z_V;
		static global::System.Delegate GetSetIsSearchable_ZHandler ()
		{
			if (cb_setIsSearchable_SetIsSearchable_Z_V is null)
				cb_setIsSearchable_SetIsSearchable_Z_V = new _JniMarshal_PPB_V (n_SetIsSearchable_Z);
			return cb_setIsSearchable_SetIsSearchable_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetIsSearchable_Z (IntPtr jnienv, IntPtr native__this, sbyte native_isSearchable)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool value = native_isSearchable != 0;
				__this.IsSearchable = value;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("isSearchable", "()Z", "GetIsSearchableHandler")]
		public unsafe virtual bool IsSearchable {
			get {
			const string __id = "isSearchable.()Z";
				try {
					// The getter id is isSearchable while the setter id below is setIsSearchable;
					// the two names are not symmetric, so each has to be copied from the Java
					// class rather than derived from the other.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// The Java setter is named setIsSearchable, not setSearchable. The __id string must
			// keep that exact name to resolve.
			[global::Android.Runtime.Register ("setIsSearchable", "(Z)V", "GetSetIsSearchable_ZHandler")]
			set {
				const string __id = "setIsSearchable.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Key and RelatedMapKey both carry an EditorKey but bind different Java methods, getKey
		/// and getRelatedMapKey, so setting one never changes the other from this side.
		/// </summary>
		static global::System.Delegate? cb_getKey_GetKey_Lcom_sysanex_meridian_editor_EditorKey_;
		#pragma warning disable 0169
		static global::System.Delegate GetGetKeyHandler ()
		{
			if (cb_getKey_GetKey_Lcom_sysanex_meridian_editor_EditorKey_ is null)
				cb_getKey_GetKey_Lcom_sysanex_meridian_editor_EditorKey_ = new _JniMarshal_PP_L (n_GetKey);
			return cb_getKey_GetKey_Lcom_sysanex_meridian_editor_EditorKey_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Key);
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		static global::System.Delegate? cb_setKey_SetKey_Lcom_sysanex_meridian_editor_EditorKey__V;
		static global::System.Delegate GetSetKey_Lcom_sysanex_meridian_editor_EditorKey_Handler ()
		{
			if (cb_setKey_SetKey_Lcom_sysanex_meridian_editor_EditorKey__V is null)
				cb_setKey_SetKey_Lcom_sysanex_meridian_editor_EditorKey__V = new _JniMarshal_PPL_V (n_SetKey_Lcom_sysanex_meridian_editor_EditorKey_);
			return cb_setKey_SetKey_Lcom_sysanex_meridian_editor_EditorKey__V;
		}

		/// <summary>
		/// Wraps the incoming EditorKey without taking over its reference and assigns it through
		/// the virtual Key setter, so a managed override receives an EditorKey wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetKey_Lcom_sysanex_meridian_editor_EditorKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Sysanex.Meridian.Editor.EditorKey value = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey> (native_key, JniHandleOwnership.DoNotTransfer)!;
				__this.Key = value;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("getKey", "()Lcom/sysanex/meridian/editor/EditorKey;", "GetGetKeyHandler")]
		public unsafe virtual global::Com.Sysanex.Meridian.Editor.EditorKey? Key {
			get {
			const string __id = "getKey.()Lcom/sysanex/meridian/editor/EditorKey;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setKey", "(Lcom/sysanex/meridian/editor/EditorKey;)V", "GetSetKey_Lcom_sysanex_meridian_editor_EditorKey_Handler")]
			set {
				const string __id = "setKey.(Lcom/sysanex/meridian/editor/EditorKey;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Major and Minor are Java shorts: signed 16-bit values, from -32768 to 32767 on both
		/// sides.
		/// </summary>
		static global::System.Delegate? cb_getMajor_GetMajor_S;
		#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_S matches n_GetMajor's short result; the S letter comes from the ()S
		/// signature on the Major getter.
		/// </summary>
		static global::System.Delegate GetGetMajorHandler ()
		{
			if (cb_getMajor_GetMajor_S is null)
				cb_getMajor_GetMajor_S = new _JniMarshal_PP_S (n_GetMajor);
			return cb_getMajor_GetMajor_S;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static short n_GetMajor (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A short is returned as-is, with no widening or sign change across the boundary.
				return __this.Major;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
				// On an exception Java receives 0 for Major, which cannot be told apart from a
				// real Major of 0.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		static global::System.Delegate? cb_setMajor_SetMajor_S_V;
		static global::System.Delegate GetSetMajor_SHandler ()
		{
			if (cb_setMajor_SetMajor_S_V is null)
				cb_setMajor_SetMajor_S_V = new _JniMarshal_PPS_V (n_SetMajor_S);
			return cb_setMajor_SetMajor_S_V;
		}

		/// <summary>
		/// The short arrives unchanged from Java; for example, Java's (short) -1 is -1 here as
		/// well, with the same bit pattern 0xFFFF.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMajor_S (IntPtr jnienv, IntPtr native__this, short major)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Major = major;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("getMajor", "()S", "GetGetMajorHandler")]
		public unsafe virtual short Major {
			get {
			// The S return pairs with InvokeVirtualInt16Method; using an Int32 call with this id
			// would read the result as the wrong JNI type.
			const string __id = "getMajor.()S";
				try {
					// Reads the signed 16-bit value. Managed code sees the same bit pattern the
					// Java side stores.
					return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMajor", "(S)V", "GetSetMajor_SHandler")]
			set {
				const string __id = "setMajor.(S)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The short overload of JniArgumentValue is chosen here. C# code holding an
					// int has to cast first, and unchecked ((short) 40000) gives -25536, which is
					// the value sent to setMajor.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static global::System.Delegate? cb_getMaxZoomLevel_GetMaxZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_;
		#pragma warning disable 0169
		static global::System.Delegate GetGetMaxZoomLevelHandler ()
		{
			if (cb_getMaxZoomLevel_GetMaxZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_ is null)
				cb_getMaxZoomLevel_GetMaxZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_ = new _JniMarshal_PP_L (n_GetMaxZoomLevel);
			return cb_getMaxZoomLevel_GetMaxZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMaxZoomLevel (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MaxZoomLevel);
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		static global::System.Delegate? cb_setMaxZoomLevel_SetMaxZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel__V;
		static global::System.Delegate GetSetMaxZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_Handler ()
		{
			if (cb_setMaxZoomLevel_SetMaxZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel__V is null)
				cb_setMaxZoomLevel_SetMaxZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel__V = new _JniMarshal_PPL_V (n_SetMaxZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_);
			return cb_setMaxZoomLevel_SetMaxZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel__V;
		}

		/// <summary>
		/// Wraps the incoming ZoomLevel, a nested Java class, without taking its reference and
		/// stores it through the virtual MaxZoomLevel setter.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMaxZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maxZoomLevel)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel value = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel> (native_maxZoomLevel, JniHandleOwnership.DoNotTransfer)!;
				__this.MaxZoomLevel = value;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// The $ in MapInfo$ZoomLevel is the JNI form of a nested Java class. It must stay in both
		/// the signature and the __id string.
		/// </summary>
		[global::Android.Runtime.Register ("getMaxZoomLevel", "()Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;", "GetGetMaxZoomLevelHandler")]
		public unsafe virtual global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel? MaxZoomLevel {
			get {
			const string __id = "getMaxZoomLevel.()Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMaxZoomLevel", "(Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;)V", "GetSetMaxZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_Handler")]
			set {
				const string __id = "setMaxZoomLevel.(Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static global::System.Delegate? cb_getMinZoomLevel_GetMinZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_;
		#pragma warning disable 0169
		static global::System.Delegate GetGetMinZoomLevelHandler ()
		{
			if (cb_getMinZoomLevel_GetMinZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_ is null)
				cb_getMinZoomLevel_GetMinZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_ = new _JniMarshal_PP_L (n_GetMinZoomLevel);
			return cb_getMinZoomLevel_GetMinZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMinZoomLevel (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MinZoomLevel);
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		static global::System.Delegate? cb_setMinZoomLevel_SetMinZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel__V;
		static global::System.Delegate GetSetMinZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_Handler ()
		{
			if (cb_setMinZoomLevel_SetMinZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel__V is null)
				cb_setMinZoomLevel_SetMinZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel__V = new _JniMarshal_PPL_V (n_SetMinZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_);
			return cb_setMinZoomLevel_SetMinZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMinZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_minZoomLevel)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel value = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel> (native_minZoomLevel, JniHandleOwnership.DoNotTransfer)!;
				__this.MinZoomLevel = value;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// MinZoomLevel and MaxZoomLevel are set through separate Java methods; nothing in this
		/// wrapper checks that the minimum stays at or below the maximum.
		/// </summary>
		[global::Android.Runtime.Register ("getMinZoomLevel", "()Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;", "GetGetMinZoomLevelHandler")]
		public unsafe virtual global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel? MinZoomLevel {
			get {
			const string __id = "getMinZoomLevel.()Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo.ZoomLevel> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMinZoomLevel", "(Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;)V", "GetSetMinZoomLevel_Lcom_sysanex_meridian_maps_MapInfo_ZoomLevel_Handler")]
			set {
				const string __id = "setMinZoomLevel.(Lcom/sysanex/meridian/maps/MapInfo$ZoomLevel;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Minor mirrors Major: the same short signatures, bound to the separate Java methods
		/// getMinor and setMinor.
		/// </summary>
		static global::System.Delegate? cb_getMinor_GetMinor_S;
		#pragma warning disable 0169
		static global::System.Delegate GetGetMinorHandler ()
		{
			if (cb_getMinor_GetMinor_S is null)
				cb_getMinor_GetMinor_S = new _JniMarshal_PP_S (n_GetMinor);
			return cb_getMinor_GetMinor_S;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static short n_GetMinor (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Minor;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		static global::System.Delegate? cb_setMinor_SetMinor_S_V;
		static global::System.Delegate GetSetMinor_SHandler ()
		{
			if (cb_setMinor_SetMinor_S_V is null)
				cb_setMinor_SetMinor_S_V = new _JniMarshal_PPS_V (n_SetMinor_S);
			return cb_setMinor_SetMinor_S_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetMinor_S (IntPtr jnienv, IntPtr native__this, short minor)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Minor = minor;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("getMinor", "()S", "GetGetMinorHandler")]
		public unsafe virtual short Minor {
			get {
			const string __id = "getMinor.()S";
				try {
					// Major and Minor are read with separate Java calls, so reading both costs two
					// calls; MajorMinorString further down returns one string from a single call
					// instead.
					return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMinor", "(S)V", "GetSetMinor_SHandler")]
			set {
				const string __id = "setMinor.(S)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static global::System.Delegate? cb_getName_GetName_Ljava_lang_String_;
		#pragma warning disable 0169
		static global::System.Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ is null)
				cb_getName_GetName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.Name);
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		static global::System.Delegate? cb_setName_SetName_Ljava_lang_String__V;
		static global::System.Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_SetName_Ljava_lang_String__V is null)
				cb_setName_SetName_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetName_Ljava_lang_String_);
			return cb_setName_SetName_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? value = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				__this.Name = value;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
		public unsafe virtual string? Name {
			get {
			const string __id = "getName.()Ljava/lang/String;";
				try {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";

				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static global::System.Delegate? cb_getPhone_GetPhone_Ljava_lang_String_;
		#pragma warning disable 0169
		static global::System.Delegate GetGetPhoneHandler ()
		{
			if (cb_getPhone_GetPhone_Ljava_lang_String_ is null)
				cb_getPhone_GetPhone_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetPhone);
			return cb_getPhone_GetPhone_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetPhone (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.Phone);
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		static global::System.Delegate? cb_setPhone_SetPhone_Ljava_lang_String__V;
		static global::System.Delegate GetSetPhone_Ljava_lang_String_Handler ()
		{
			if (cb_setPhone_SetPhone_Ljava_lang_String__V is null)
				cb_setPhone_SetPhone_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetPhone_Ljava_lang_String_);
			return cb_setPhone_SetPhone_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetPhone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phone)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? value = global::Android.Runtime.JNIEnv.GetString (native_phone, JniHandleOwnership.DoNotTransfer);
				__this.Phone = value;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// No format check happens in this wrapper; the text goes to setPhone as given, and an
		/// empty string is sent as an empty Java string rather than as null.
		/// </summary>
		[global::Android.Runtime.Register ("getPhone", "()Ljava/lang/String;", "GetGetPhoneHandler")]
		public unsafe virtual string? Phone {
			get {
			const string __id = "getPhone.()Ljava/lang/String;";
				try {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPhone", "(Ljava/lang/String;)V", "GetSetPhone_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPhone.(Ljava/lang/String;)V";

				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Only a getter is bound for RSSIOffset, so it cannot be set from managed code.
		/// </summary>
		static global::System.Delegate? cb_getRSSIOffset_GetRSSIOffset_D;
		#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_D matches n_GetRSSIOffset's double result, the D in the ()D signature.
		/// </summary>
		static global::System.Delegate GetGetRSSIOffsetHandler ()
		{
			if (cb_getRSSIOffset_GetRSSIOffset_D is null)
				cb_getRSSIOffset_GetRSSIOffset_D = new _JniMarshal_PP_D (n_GetRSSIOffset);
			return cb_getRSSIOffset_GetRSSIOffset_D;
		}

		/// <summary>
		/// Lets a managed override of RSSIOffset answer Java's getRSSIOffset; the double goes back
		/// unchanged, and 0.0 is returned if entry is refused or the getter throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static double n_GetRSSIOffset (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.RSSIOffset;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Read-only double, passed across JNI without conversion.
		/// </summary>
		[global::Android.Runtime.Register ("getRSSIOffset", "()D", "GetGetRSSIOffsetHandler")]
		public unsafe virtual double RSSIOffset {
			get {
			const string __id = "getRSSIOffset.()D";
				try {
					// A double crosses JNI as 64 bits with no rounding, so values such as -3.5 or
					// NaN arrive exactly as Java returns them.
					return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				} finally {
				}
			}
		}

		static global::System.Delegate? cb_getRelatedMapKey_GetRelatedMapKey_Lcom_sysanex_meridian_editor_EditorKey_;
		#pragma warning disable 0169
		static global::System.Delegate GetGetRelatedMapKeyHandler ()
		{
			if (cb_getRelatedMapKey_GetRelatedMapKey_Lcom_sysanex_meridian_editor_EditorKey_ is null)
				cb_getRelatedMapKey_GetRelatedMapKey_Lcom_sysanex_meridian_editor_EditorKey_ = new _JniMarshal_PP_L (n_GetRelatedMapKey);
			return cb_getRelatedMapKey_GetRelatedMapKey_Lcom_sysanex_meridian_editor_EditorKey_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetRelatedMapKey (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RelatedMapKey);
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		static global::System.Delegate? cb_setRelatedMapKey_SetRelatedMapKey_Lcom_sysanex_meridian_editor_EditorKey__V;
		static global::System.Delegate GetSetRelatedMapKey_Lcom_sysanex_meridian_editor_EditorKey_Handler ()
		{
			if (cb_setRelatedMapKey_SetRelatedMapKey_Lcom_sysanex_meridian_editor_EditorKey__V is null)
				cb_setRelatedMapKey_SetRelatedMapKey_Lcom_sysanex_meridian_editor_EditorKey__V = new _JniMarshal_PPL_V (n_SetRelatedMapKey_Lcom_sysanex_meridian_editor_EditorKey_);
			return cb_setRelatedMapKey_SetRelatedMapKey_Lcom_sysanex_meridian_editor_EditorKey__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetRelatedMapKey_Lcom_sysanex_meridian_editor_EditorKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_relatedMapKey)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Sysanex.Meridian.Editor.EditorKey value = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey> (native_relatedMapKey, JniHandleOwnership.DoNotTransfer)!;
				__this.RelatedMapKey = value;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Unlike Key, this property is declared non-nullable.
		/// </summary>
		[global::Android.Runtime.Register ("getRelatedMapKey", "()Lcom/sysanex/meridian/editor/EditorKey;", "GetGetRelatedMapKeyHandler")]
		public unsafe virtual global::Com.Sysanex.Meridian.Editor.EditorKey RelatedMapKey {
			get {
			const string __id = "getRelatedMapKey.()Lcom/sysanex/meridian/editor/EditorKey;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRelatedMapKey", "(Lcom/sysanex/meridian/editor/EditorKey;)V", "GetSetRelatedMapKey_Lcom_sysanex_meridian_editor_EditorKey_Handler")]
			set {
				const string __id = "setRelatedMapKey.(Lcom/sysanex/meridian/editor/EditorKey;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static global::System.Delegate? cb_getType_GetType_Ljava_lang_String_;
		#pragma warning disable 0169
		static global::System.Delegate GetGetTypeHandler ()
		{
			if (cb_getType_GetType_Ljava_lang_String_ is null)
				cb_getType_GetType_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetType);
			return cb_getType_GetType_Ljava_lang_String_;
		}

		/// <summary>
		/// The static name n_GetType has nothing to do with object.GetType; the method only reads
		/// the Type property and converts it to a Java string.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.Type);
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		static global::System.Delegate? cb_setType_SetType_Ljava_lang_String__V;
		static global::System.Delegate GetSetType_Ljava_lang_String_Handler ()
		{
			if (cb_setType_SetType_Ljava_lang_String__V is null)
				cb_setType_SetType_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetType_Ljava_lang_String_);
			return cb_setType_SetType_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? value = global::Android.Runtime.JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
				__this.Type = value;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Because this property is named Type, code inside Placemark writes global::System.Type in
		/// full, as ThresholdType does, whenever it means the system type.
		/// </summary>
		[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
		public unsafe virtual string? Type {
			get {
			const string __id = "getType.()Ljava/lang/String;";
				try {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setType.(Ljava/lang/String;)V";

				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static global::System.Delegate? cb_getTypeCategory_GetTypeCategory_Ljava_lang_String_;
		#pragma warning disable 0169
		static global::System.Delegate GetGetTypeCategoryHandler ()
		{
			if (cb_getTypeCategory_GetTypeCategory_Ljava_lang_String_ is null)
				cb_getTypeCategory_GetTypeCategory_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetTypeCategory);
			return cb_getTypeCategory_GetTypeCategory_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTypeCategory (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.TypeCategory);
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		static global::System.Delegate? cb_setTypeCategory_SetTypeCategory_Ljava_lang_String__V;
		static global::System.Delegate GetSetTypeCategory_Ljava_lang_String_Handler ()
		{
			if (cb_setTypeCategory_SetTypeCategory_Ljava_lang_String__V is null)
				cb_setTypeCategory_SetTypeCategory_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetTypeCategory_Ljava_lang_String_);
			return cb_setTypeCategory_SetTypeCategory_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetTypeCategory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typeCategory)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? value = global::Android.Runtime.JNIEnv.GetString (native_typeCategory, JniHandleOwnership.DoNotTransfer);
				__this.TypeCategory = value;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Type, TypeCategory and TypeName bind three separate pairs of Java methods; setting one
		/// sends nothing to the other two from this side.
		/// </summary>
		[global::Android.Runtime.Register ("getTypeCategory", "()Ljava/lang/String;", "GetGetTypeCategoryHandler")]
		public unsafe virtual string? TypeCategory {
			get {
			const string __id = "getTypeCategory.()Ljava/lang/String;";
				try {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTypeCategory", "(Ljava/lang/String;)V", "GetSetTypeCategory_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTypeCategory.(Ljava/lang/String;)V";

				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static global::System.Delegate? cb_getTypeName_GetTypeName_Ljava_lang_String_;
		#pragma warning disable 0169
		static global::System.Delegate GetGetTypeNameHandler ()
		{
			if (cb_getTypeName_GetTypeName_Ljava_lang_String_ is null)
				cb_getTypeName_GetTypeName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetTypeName);
			return cb_getTypeName_GetTypeName_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTypeName (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.TypeName);
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		static global::System.Delegate? cb_setTypeName_SetTypeName_Ljava_lang_String__V;
		static global::System.Delegate GetSetTypeName_Ljava_lang_String_Handler ()
		{
			if (cb_setTypeName_SetTypeName_Ljava_lang_String__V is null)
				cb_setTypeName_SetTypeName_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetTypeName_Ljava_lang_String_);
			return cb_setTypeName_SetTypeName_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetTypeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typeName)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? value = global::Android.Runtime.JNIEnv.GetString (native_typeName, JniHandleOwnership.DoNotTransfer);
				__this.TypeName = value;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("getTypeName", "()Ljava/lang/String;", "GetGetTypeNameHandler")]
		public unsafe virtual string? TypeName {
			get {
			const string __id = "getTypeName.()Ljava/lang/String;";
				try {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTypeName", "(Ljava/lang/String;)V", "GetSetTypeName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTypeName.(Ljava/lang/String;)V";

				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// UID has only a getter here and cannot be assigned from managed code.
		/// </summary>
		static global::System.Delegate? cb_getUID_GetUID_Ljava_lang_String_;
		#pragma warning disable 0169
		static global::System.Delegate GetGetUIDHandler ()
		{
			if (cb_getUID_GetUID_Ljava_lang_String_ is null)
				cb_getUID_GetUID_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetUID);
			return cb_getUID_GetUID_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets a managed override of UID answer Java's getUID on a managed-subclass peer; for a
		/// plain Placemark, Java's own getUID runs and this callback is not involved.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetUID (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.UID);
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Read-only. The string is copied out of Java on every read.
		/// </summary>
		[global::Android.Runtime.Register ("getUID", "()Ljava/lang/String;", "GetGetUIDHandler")]
		public unsafe virtual string? UID {
			get {
			const string __id = "getUID.()Ljava/lang/String;";
				try {
					// Each read yields a new managed string, so comparing two reads needs string
					// equality, not reference equality.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static global::System.Delegate? cb_getUrl_GetUrl_Ljava_lang_String_;
		#pragma warning disable 0169
		static global::System.Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl_GetUrl_Ljava_lang_String_ is null)
				cb_getUrl_GetUrl_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetUrl);
			return cb_getUrl_GetUrl_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.Url);
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		static global::System.Delegate? cb_setUrl_SetUrl_Ljava_lang_String__V;
		static global::System.Delegate GetSetUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setUrl_SetUrl_Ljava_lang_String__V is null)
				cb_setUrl_SetUrl_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetUrl_Ljava_lang_String_);
			return cb_setUrl_SetUrl_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? value = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
				__this.Url = value;
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// getUrl is separate from getImageURL above; both are plain strings, and neither accessor
		/// parses or checks the value.
		/// </summary>
		[global::Android.Runtime.Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
		public unsafe virtual string? Url {
			get {
			const string __id = "getUrl.()Ljava/lang/String;";
				try {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setUrl", "(Ljava/lang/String;)V", "GetSetUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUrl.(Ljava/lang/String;)V";

				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static factory: no instance or virtual dispatch is involved. Either argument may be null
		/// and is passed to Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("fromClientLocationDataJSON", "(Lorg/json/JSONObject;Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/editor/Placemark;", "")]
		public unsafe static global::Com.Sysanex.Meridian.Editor.Placemark? FromClientLocationDataJSON (global::Org.Json.JSONObject? json, global::Com.Sysanex.Meridian.Editor.EditorKey? appKey)
		{
			const string __id = "fromClientLocationDataJSON.(Lorg/json/JSONObject;Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/editor/Placemark;";
			try {
				// Slot order follows the JNI signature: slot 0 carries the JSONObject and slot 1
				// the EditorKey. Swapping them would hand Java objects of the wrong class for each
				// parameter.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				__args [1] = new JniArgumentValue ((appKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle);
				// The static call goes through the same member table, keyed by the full
				// name-and-signature string.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned reference is taken over by the wrapper. A null Java result yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay reachable until the Java call returns, so their handles
				// remain valid during it.
				GC.KeepAlive (json);
				GC.KeepAlive (appKey);
			}
		}

		/// <summary>
		/// Returns a managed IList view over the Java List, or null when Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("fromJSONArray", "(Lorg/json/JSONArray;Ljava/lang/String;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Editor.Placemark>? FromJSONArray (global::Org.Json.JSONArray? json, string? locationId)
		{
			// fromJSONArray returns java/util/List, which is why the result below is wrapped as an
			// IList of Placemark instead of through GetObject.
			const string __id = "fromJSONArray.(Lorg/json/JSONArray;Ljava/lang/String;)Ljava/util/List;";

			// The location id is converted to a temporary Java string. Null stays null.
			IntPtr native_locationId = global::Android.Runtime.JNIEnv.NewString (locationId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				__args [1] = new JniArgumentValue (native_locationId);
				// StaticMethods resolves the id against the Placemark class itself, since a static
				// call has no instance to dispatch on.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// JavaList wraps the returned Java list and takes ownership of its local
				// reference.
				return global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Editor.Placemark>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary string is released and the JSON array is kept alive. Both happen
				// in finally, so they run even if the Java method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_locationId);
				GC.KeepAlive (json);
			}
		}

		/// <summary>
		/// Same pattern as FromJSONArray, but for a single object.
		/// </summary>
		[global::Android.Runtime.Register ("fromJSONObject", "(Lorg/json/JSONObject;Ljava/lang/String;)Lcom/sysanex/meridian/editor/Placemark;", "")]
		public unsafe static global::Com.Sysanex.Meridian.Editor.Placemark? FromJSONObject (global::Org.Json.JSONObject? json, string? locationId)
		{
			// Same parameters as fromJSONArray, but the return type is a single Placemark, so the
			// result goes through GetObject rather than JavaList.
			const string __id = "fromJSONObject.(Lorg/json/JSONObject;Ljava/lang/String;)Lcom/sysanex/meridian/editor/Placemark;";

			IntPtr native_locationId = global::Android.Runtime.JNIEnv.NewString (locationId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				__args [1] = new JniArgumentValue (native_locationId);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_locationId);
				GC.KeepAlive (json);
			}
		}

		/// <summary>
		/// Same shape as FromClientLocationDataJSON: both arguments are Java objects, so no
		/// temporary strings are created.
		/// </summary>
		[global::Android.Runtime.Register ("fromJSONObjectAndAppKey", "(Lorg/json/JSONObject;Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/editor/Placemark;", "")]
		public unsafe static global::Com.Sysanex.Meridian.Editor.Placemark? FromJSONObjectAndAppKey (global::Org.Json.JSONObject? json, global::Com.Sysanex.Meridian.Editor.EditorKey? appKey)
		{
			// Same signature as fromClientLocationDataJSON but a different Java method name, so
			// the two factories resolve to different Java methods even though their marshaling is
			// identical.
			const string __id = "fromJSONObjectAndAppKey.(Lorg/json/JSONObject;Lcom/sysanex/meridian/editor/EditorKey;)Lcom/sysanex/meridian/editor/Placemark;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				__args [1] = new JniArgumentValue ((appKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appKey).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (json);
				GC.KeepAlive (appKey);
			}
		}

		/// <summary>
		/// The F suffix is JNI's float letter, from the ()F signature on GetX; the delegate type
		/// _JniMarshal_PP_F returns a float.
		/// </summary>
		static global::System.Delegate? cb_getX_GetX_F;
		#pragma warning disable 0169
		static global::System.Delegate GetGetXHandler ()
		{
			if (cb_getX_GetX_F is null)
				cb_getX_GetX_F = new _JniMarshal_PP_F (n_GetX);
			return cb_getX_GetX_F;
		}

		/// <summary>
		/// Reaches a managed override of GetX when Java calls getX on a managed-subclass peer; the
		/// float goes back to Java as is.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static float n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Methods, not properties, are bound for X and Y because the Java side offers getX
				// and setX as separate members.
				return __this.GetX ();
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
				// Java receives 0.0f here, which is also a valid coordinate, so only the raised
				// exception tells the two cases apart.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Floats travel as 32-bit values with no conversion.
		/// </summary>
		[global::Android.Runtime.Register ("getX", "()F", "GetGetXHandler")]
		public unsafe virtual float GetX ()
		{
			const string __id = "getX.()F";
			try {
				// GetX and GetY are separate calls, so reading a point costs two Java calls and
				// Java code could change Y between them.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			} finally {
			}
		}

		static global::System.Delegate? cb_getY_GetY_F;
		#pragma warning disable 0169
		static global::System.Delegate GetGetYHandler ()
		{
			if (cb_getY_GetY_F is null)
				cb_getY_GetY_F = new _JniMarshal_PP_F (n_GetY);
			return cb_getY_GetY_F;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static float n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetY ();
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		[global::Android.Runtime.Register ("getY", "()F", "GetGetYHandler")]
		public unsafe virtual float GetY ()
		{
			const string __id = "getY.()F";
			try {
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			} finally {
			}
		}

		static global::System.Delegate? cb_majorMinorString_MajorMinorString_Ljava_lang_String_;
		#pragma warning disable 0169
		static global::System.Delegate GetMajorMinorStringHandler ()
		{
			if (cb_majorMinorString_MajorMinorString_Ljava_lang_String_ is null)
				cb_majorMinorString_MajorMinorString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_MajorMinorString);
			return cb_majorMinorString_MajorMinorString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_MajorMinorString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The result of the managed override is copied into a new Java string owned by the
				// caller.
				return global::Android.Runtime.JNIEnv.NewString (__this.MajorMinorString ());
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Exposed as a method because the Java name is not a get-prefixed accessor.
		/// </summary>
		[global::Android.Runtime.Register ("majorMinorString", "()Ljava/lang/String;", "GetMajorMinorStringHandler")]
		public unsafe virtual string? MajorMinorString ()
		{
			// The wrapper passes no arguments and does not assemble the text from Major and Minor
			// itself; the string is whatever Java's majorMinorString, or a managed override,
			// returns.
			const string __id = "majorMinorString.()Ljava/lang/String;";
			try {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Backs setX with the (F)V signature, one float and no result; the matching delegate type
		/// is _JniMarshal_PPF_V.
		/// </summary>
		static global::System.Delegate? cb_setX_SetX_F_V;
		#pragma warning disable 0169
		static global::System.Delegate GetSetX_FHandler ()
		{
			if (cb_setX_SetX_F_V is null)
				cb_setX_SetX_F_V = new _JniMarshal_PPF_V (n_SetX_F);
			return cb_setX_SetX_F_V;
		}

		/// <summary>
		/// Takes the float from Java as a plain parameter and calls the virtual SetX, so a managed
		/// override of SetX runs for Java's setX calls on a managed-subclass peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetX_F (IntPtr jnienv, IntPtr native__this, float x)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetX (x);
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a managed subclass override is reached from Java through the handler named
		/// in Register.
		/// </summary>
		[global::Android.Runtime.Register ("setX", "(F)V", "GetSetX_FHandler")]
		public unsafe virtual void SetX (float x)
		{
			const string __id = "setX.(F)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue's float constructor is chosen from x's type, matching the F in
				// (F)V; a C# double has to be cast to float before it reaches SetX.
				__args [0] = new JniArgumentValue (x);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static global::System.Delegate? cb_setY_SetY_F_V;
		#pragma warning disable 0169
		static global::System.Delegate GetSetY_FHandler ()
		{
			if (cb_setY_SetY_F_V is null)
				cb_setY_SetY_F_V = new _JniMarshal_PPF_V (n_SetY_F);
			return cb_setY_SetY_F_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetY_F (IntPtr jnienv, IntPtr native__this, float y)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetY (y);
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("setY", "(F)V", "GetSetY_FHandler")]
		public unsafe virtual void SetY (float y)
		{
			// SetX and SetY are independent calls; setting a point means two Java calls, with the
			// object holding the new X and the old Y in between.
			const string __id = "setY.(F)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static global::System.Delegate? cb_toClientLocationDataJSONObject_ToClientLocationDataJSONObject_Lorg_json_JSONObject_;
		#pragma warning disable 0169
		static global::System.Delegate GetToClientLocationDataJSONObjectHandler ()
		{
			if (cb_toClientLocationDataJSONObject_ToClientLocationDataJSONObject_Lorg_json_JSONObject_ is null)
				cb_toClientLocationDataJSONObject_ToClientLocationDataJSONObject_Lorg_json_JSONObject_ = new _JniMarshal_PP_L (n_ToClientLocationDataJSONObject);
			return cb_toClientLocationDataJSONObject_ToClientLocationDataJSONObject_Lorg_json_JSONObject_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToClientLocationDataJSONObject (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __e)) {
				return default;
			}
			try {
				global::Com.Sysanex.Meridian.Editor.Placemark __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.Placemark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The returned JSON object is handed to Java as a new local reference. Null
				// becomes a null handle.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToClientLocationDataJSONObject ());
			} catch (global::System.Exception __ex) {
				__e.OnUserUnhandledException (ref __r, __ex);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		[global::Android.Runtime.Register ("toClientLocationDataJSONObject", "()Lorg/json/JSONObject;", "GetToClientLocationDataJSONObjectHandler")]
		public unsafe virtual global::Org.Json.JSONObject? ToClientLocationDataJSONObject ()
		{
			// Each call asks Java again; nothing is cached on the managed side.
			const string __id = "toClientLocationDataJSONObject.()Lorg/json/JSONObject;";
			try {
				// The caller gets a wrapper around the JSON object Java returns. Null stays null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// One shared table that caches the Java class and method IDs for every __id string used in
		/// this file. The class name must match the Register attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/editor/Placemark", typeof (Placemark));

		/// <summary>
		/// The explicit interface members forward to the base object, so the peer identity used by
		/// the runtime stays that of Java.Lang.Object.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			// The identity hash comes from the base peer, so wrappers that refer to the same Java
			// object report the same value.
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			// Returns the base's reference rather than a new one, so code that reads it must not
			// delete it.
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Removing the peer from the runtime is left to the base class. This type adds no state of
		/// its own to unregister.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
