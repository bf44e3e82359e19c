/*
 * Gives managed code a peer for a Java facility object. Each property and method packs its
 * arguments into JNI argument values, calls the matching Java member through the shared _members
 * table, and converts the result back into a string, an int or a managed wrapper. The static n_
 * callbacks run the other way: when Java calls Category, Color, Name or the type accessors on a
 * managed subclass, they route the call into the override. Each callback is reached through a
 * delegate that is built on first use and named in the Register attribute of the member it serves.
 * The nested Type class wraps the Java enum of facility kinds, reading each constant as a static
 * field and offering name lookups and the full list. Local JNI references created for arguments
 * are deleted in finally blocks, and managed argument wrappers are kept alive until the Java call
 * returns.
 */
using System;
using System.Text;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Com.Sysanex.Meridian.Editor;

namespace Com.Sysanex.Meridian.Editor
{
	// Metadata.xml XPath class reference: path="/package[@name='com.sysanex.meridian.editor']/class[@name='Facility']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/editor/Facility", DoNotGenerateAcw=true)]
	public class Facility : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Holds the JNI class lookup and the cached method and field IDs for
		/// com/sysanex/meridian/editor/Facility. Every member in this class resolves its Java call
		/// through this one instance, so the class name here must match the Register attribute
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/editor/Facility", typeof (Facility));

		/// <summary>
		/// Handle of the Java class for this peer, read through _members so the class lookup is
		/// resolved once and reused. Other code in the assembly can use it to refer to this class
		/// without looking it up by name again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared _members tells the Java.Lang.Object base and the interop runtime
		/// which table of method and field IDs belongs to this type. A subclass that does not
		/// override this property inherits the same table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type at which this
		/// class stops. The runtime compares an instance's real type with them to decide whether a
		/// call on a subclass instance must go straight to the Java implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// global::System.Type is written out in full because inside this class the plain name Type
		/// would resolve to the nested Facility.Type enum wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. transfer says whether this peer takes over the
		/// given reference (TransferLocalRef right after a JNI call returned it) or leaves it with
		/// the caller (DoNotTransfer). GetObject uses this path when Java hands back a Facility
		/// that has no managed peer yet.
		/// </summary>
		protected Facility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.sysanex.meridian.editor']/class[@name='Facility']/constructor[@name='Facility' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Facility () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The constructor is identified by its JNI signature alone, and _members uses that
			// string as the key for the cached constructor ID.
			const string __id = "()V";

			// A nonzero Handle at this point means a Java object is already attached to this
			// managed instance, as when Java itself created an instance of a managed subclass.
			// Continuing would create a second, unrelated Java object and bind it over the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The cast to object makes this call System.Object.GetType and yield the runtime
			// System.Type. Without the cast it would bind to the Java getType method declared
			// below and return a Facility.Type. Passing the runtime type lets a managed subclass
			// get a Java object of its own registered class instead of a plain Facility.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes this peer take ownership of the local reference returned by
			// StartCreateInstance, so it is not leaked and is not released twice.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The constructor is finished with the same signature only after SetHandle, so the
			// Java object is already tied to this managed instance when construction completes.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the delegate for the getCategory callback. It stays null until the runtime asks
		/// for it, and the static field keeps the delegate reachable for as long as native code may
		/// call it.
		/// </summary>
		static Delegate cb_getCategory_GetCategory_Ljava_lang_String_;
		/// <summary>
		/// Named as the handler in the Register attribute on the Category getter. The runtime calls
		/// it when it wires up native methods for a managed subclass that overrides Category.
		/// </summary>
		static Delegate GetGetCategoryHandler ()
		{
			// The first call builds the delegate around n_GetCategory, and every later call
			// returns that same instance.
			if (cb_getCategory_GetCategory_Ljava_lang_String_ == null)
				cb_getCategory_GetCategory_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCategory);
			return cb_getCategory_GetCategory_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java reaches when getCategory runs on the Java side of a managed subclass.
		/// It returns a new Java string reference for the caller, or a zero handle if setup fails
		/// or the getter throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCategory (IntPtr jnienv, IntPtr native__this)
		{
			// When BeginMarshalMethod returns false there is no usable environment for this call,
			// so the method returns zero, which Java sees as a null string. This early return
			// happens before the try, so EndMarshalMethod is not called for it.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// native__this belongs to the Java caller, so DoNotTransfer finds or creates the
				// managed peer without deleting the caller's reference.
				var __this = global::Java.Lang.Object.GetObject<Facility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Category is virtual, so this reaches the subclass override. NewString turns the
				// result into a Java string reference that is handed back to Java, and a null
				// Category becomes a zero handle, which Java reads as null.
				return JNIEnv.NewString (__this.Category);
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind through Java frames.
				// OnUserUnhandledException hands it to the runtime so it is raised on the Java
				// side, and the zero return value is then ignored by Java.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path out of the try block, so whatever BeginMarshalMethod set up
				// is undone whether the getter returned or threw.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Same lazy cache as the getter's, for the setCategory callback, whose delegate takes a
		/// string reference and returns nothing.
		/// </summary>
		static Delegate cb_setCategory_SetCategory_Ljava_lang_String__V;
		static Delegate GetSetCategory_Ljava_lang_String_Handler ()
		{
			if (cb_setCategory_SetCategory_Ljava_lang_String__V == null)
				cb_setCategory_SetCategory_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetCategory_Ljava_lang_String_);
			return cb_setCategory_SetCategory_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed entry for setCategory. It converts the incoming string reference and
		/// assigns it through the virtual Category setter so an override receives the value.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetCategory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_category)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Facility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The string reference belongs to the Java caller, so DoNotTransfer copies its
				// characters without deleting the reference. A null Java string gives a null
				// managed string.
				var category = JNIEnv.GetString (native_category, JniHandleOwnership.DoNotTransfer);
				__this.Category = category;
			} catch (global::System.Exception __e) {
				// Setter exceptions are passed to Java the same way as in n_GetCategory; with a
				// void result there is nothing to return.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Reads and writes the Java object's category string through getCategory and setCategory.
		/// It is virtual so a subclass can override it, and Java's own calls to those methods then
		/// arrive through the n_ callbacks above.
		/// </summary>
		public virtual unsafe string Category {
			// Metadata.xml XPath method reference: path="/package[@name='com.sysanex.meridian.editor']/class[@name='Facility']/method[@name='getCategory' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCategory", "()Ljava/lang/String;", "GetGetCategoryHandler")]
			get {
				const string __id = "getCategory.()Ljava/lang/String;";
				// Looks up the method ID under __id and calls it on this object's handle. Dispatch
				// is virtual or non-virtual depending on the runtime type, so an override that
				// calls base.Category reaches the Java implementation instead of calling itself
				// again.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// With TransferLocalRef, GetString copies the characters into a managed string and
				// deletes the returned local reference. A null result from Java gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.sysanex.meridian.editor']/class[@name='Facility']/method[@name='setCategory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setCategory", "(Ljava/lang/String;)V", "GetSetCategory_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCategory.(Ljava/lang/String;)V";
				// NewString creates a local reference that this setter owns. A null value becomes
				// a zero handle, so Java receives null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The one-slot argument array lives on the stack only for this call and needs
					// no cleanup.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the string reference even when setCategory throws, so repeated sets
					// in a loop do not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the getColor callback, which returns a plain int instead of a
		/// reference.
		/// </summary>
		static Delegate cb_getColor_GetColor_I;
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor_GetColor_I == null)
				cb_getColor_GetColor_I = new _JniMarshal_PP_I (n_GetColor);
			return cb_getColor_GetColor_I;
		}

		/// <summary>
		/// Java-to-managed entry for getColor. It returns the override's Color, or 0 when the
		/// environment could not be set up or the getter threw.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Facility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// An int crosses JNI by value, so unlike the string callbacks there is no
				// reference to create or release.
				return __this.Color;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Holds the delegate for the setColor callback, which receives the int after the
		/// environment and this pointers.
		/// </summary>
		static Delegate cb_setColor_SetColor_I_V;
		static Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_SetColor_I_V == null)
				cb_setColor_SetColor_I_V = new _JniMarshal_PPI_V (n_SetColor_I);
			return cb_setColor_SetColor_I_V;
		}

		/// <summary>
		/// Java-to-managed entry for setColor. The int arrives already converted and is assigned
		/// through the virtual Color setter.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Facility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Color = color;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Maps to getColor and setColor. No range check is applied here, so any int value,
		/// negative ones included, passes through unchanged in both directions.
		/// </summary>
		public virtual unsafe int Color {
			// Metadata.xml XPath method reference: path="/package[@name='com.sysanex.meridian.editor']/class[@name='Facility']/method[@name='getColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getColor", "()I", "GetGetColorHandler")]
			get {
				const string __id = "getColor.()I";
				// No local reference is involved, so the getter needs no try/finally, and the Java
				// int comes back directly.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.sysanex.meridian.editor']/class[@name='Facility']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setColor", "(I)V", "GetSetColor_IHandler")]
			set {
				const string __id = "setColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes straight into the argument slot, so there is no conversion and
				// nothing to clean up afterwards.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Holds the delegate for the getName callback; it has the same lifetime as the Category
		/// delegates.
		/// </summary>
		static Delegate cb_getName_GetName_Ljava_lang_String_;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ == null)
				cb_getName_GetName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getName. It mirrors n_GetCategory, returning a new string
		/// reference or a zero handle on failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Facility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Name);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Holds the delegate for the setName callback.
		/// </summary>
		static Delegate cb_setName_SetName_Ljava_lang_String__V;
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_SetName_Ljava_lang_String__V == null)
				cb_setName_SetName_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetName_Ljava_lang_String_);
			return cb_setName_SetName_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed entry for setName, mirroring n_SetCategory_Ljava_lang_String_.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Facility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// As with category, the Java caller keeps ownership of the incoming string
				// reference.
				var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				__this.Name = name;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Maps to getName and setName. Conversion and reference cleanup follow the Category
		/// pattern exactly, so a change to one should be carried over to the other.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/package[@name='com.sysanex.meridian.editor']/class[@name='Facility']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/package[@name='com.sysanex.meridian.editor']/class[@name='Facility']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the reference created by NewString above. The call itself returns
					// void, so nothing else needs releasing.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.sysanex.meridian.editor']/class[@name='Facility']/method[@name='fromJSON' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("fromJSON", "(Lorg/json/JSONObject;)Lcom/sysanex/meridian/editor/Facility;", "")]
		public static unsafe Facility FromJSON (global::Org.Json.JSONObject jsonObject)
		{
			// A static call: StaticMethods looks the method up on the Java class itself, and no
			// instance is involved.
			const string __id = "fromJSON.(Lorg/json/JSONObject;)Lcom/sysanex/meridian/editor/Facility;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null jsonObject is sent as a zero handle, so Java receives null. What fromJSON
				// does with a null argument is decided on the Java side.
				__args [0] = new JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject reuses a managed peer already registered for the returned Java object,
				// or wraps it through the protected constructor. It takes ownership of the local
				// reference, and a null result gives null.
				return global::Java.Lang.Object.GetObject<Facility> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps jsonObject reachable until the Java call has returned, so the garbage
				// collector cannot finalize the wrapper and release its Java reference while Java
				// is still using the handle.
				global::System.GC.KeepAlive (jsonObject);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.sysanex.meridian.editor']/class[@name='Facility']/method[@name='fromPlacemark' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.editor.Placemark']]"
		[global::Android.Runtime.Register ("fromPlacemark", "(Lcom/sysanex/meridian/editor/Placemark;)Lcom/sysanex/meridian/editor/Facility;", "")]
		public static unsafe Facility FromPlacemark (global::Com.Sysanex.Meridian.Editor.Placemark placemark)
		{
			// Same static call pattern as FromJSON, but with a Placemark argument.
			const string __id = "fromPlacemark.(Lcom/sysanex/meridian/editor/Placemark;)Lcom/sysanex/meridian/editor/Facility;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle is read straight from placemark, and null again becomes a Java null.
				__args [0] = new JniArgumentValue ((placemark == null) ? IntPtr.Zero : placemark.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Facility> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps placemark reachable for the same reason as jsonObject in FromJSON.
				global::System.GC.KeepAlive (placemark);
			}
		}

		/// <summary>
		/// Holds the delegate for the getType callback.
		/// </summary>
		static Delegate cb_getType_GetType_Lcom_sysanex_meridian_editor_Facility_Type_;
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType_GetType_Lcom_sysanex_meridian_editor_Facility_Type_ == null)
				cb_getType_GetType_Lcom_sysanex_meridian_editor_Facility_Type_ = new _JniMarshal_PP_L (n_GetType);
			return cb_getType_GetType_Lcom_sysanex_meridian_editor_Facility_Type_;
		}

		/// <summary>
		/// Java-to-managed entry for getType, used when a managed subclass overrides GetType.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Facility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Inside this class, __this.GetType () binds to the Facility.GetType method below
				// rather than System.Object.GetType, so it yields the enum value. ToLocalJniHandle
				// gives Java a new local reference to it, or a zero handle if the value is null.
				return JNIEnv.ToLocalJniHandle (__this.GetType ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.sysanex.meridian.editor']/class[@name='Facility']/method[@name='getType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getType", "()Lcom/sysanex/meridian/editor/Facility$Type;", "GetGetTypeHandler")]
		public virtual unsafe Facility.Type GetType ()
		{
			// This method hides System.Object.GetType for anyone holding a Facility:
			// facility.GetType () returns the Java enum value. Code that needs the runtime
			// System.Type must cast to object first, as the constructor does.
			const string __id = "getType.()Lcom/sysanex/meridian/editor/Facility$Type;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Enum constants are Java objects, so the result is matched to an existing
			// Facility.Type peer or wrapped in a new one. A Java null gives null.
			return global::Java.Lang.Object.GetObject<Facility.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the delegate for the setType callback.
		/// </summary>
		static Delegate cb_setType_SetType_Lcom_sysanex_meridian_editor_Facility_Type__V;
		static Delegate GetSetType_Lcom_sysanex_meridian_editor_Facility_Type_Handler ()
		{
			if (cb_setType_SetType_Lcom_sysanex_meridian_editor_Facility_Type__V == null)
				cb_setType_SetType_Lcom_sysanex_meridian_editor_Facility_Type__V = new _JniMarshal_PPL_V (n_SetType_Lcom_sysanex_meridian_editor_Facility_Type_);
			return cb_setType_SetType_Lcom_sysanex_meridian_editor_Facility_Type__V;
		}

		/// <summary>
		/// Java-to-managed entry for setType. It wraps the incoming enum reference without taking
		/// ownership and passes the wrapper to the virtual SetType.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetType_Lcom_sysanex_meridian_editor_Facility_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Facility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null enum reference from Java gives a null Facility.Type, which is passed to
				// SetType as it is.
				var type = global::Java.Lang.Object.GetObject<Facility.Type> (native_type, JniHandleOwnership.DoNotTransfer);
				__this.SetType (type);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.sysanex.meridian.editor']/class[@name='Facility']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.editor.Facility.Type']]"
		[global::Android.Runtime.Register ("setType", "(Lcom/sysanex/meridian/editor/Facility$Type;)V", "GetSetType_Lcom_sysanex_meridian_editor_Facility_Type_Handler")]
		public virtual unsafe void SetType (Facility.Type type)
		{
			const string __id = "setType.(Lcom/sysanex/meridian/editor/Facility$Type;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null type is sent as a Java null.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the type wrapper reachable until setType has returned.
				global::System.GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// The explicit IJavaPeerable members forward to Java.Lang.Object, so calls made through
		/// the interface reach the base implementation for this class. This one returns the Java
		/// identity hash code of the underlying object.
		/// </summary>
		int IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		/// <summary>
		/// The JNI reference that every call on this object passes to Java.
		/// </summary>
		JniObjectReference IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Removes this instance from the runtime's registry of peers, exactly as the base method
		/// does.
		/// </summary>
		void IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

		// Metadata.xml XPath class reference: path="/package[@name='com.sysanex.meridian.editor']/class[@name='Facility.Type']"
		[global::Android.Runtime.Register ("com/sysanex/meridian/editor/Facility$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum
		{
			#pragma warning disable 419

			/// <summary>
			/// Each Type constant is a static property that reads the Java static field named in
			/// its Register attribute and returns a wrapper for that constant object. Every read
			/// performs a JNI field access and a GetObject lookup, so code that compares against a
			/// constant inside a loop can read it once into a local.
			/// </summary>
			[global::Android.Runtime.Register ("AED")]
			public static Facility.Type Aed {
				get {
					// The field key is the Java constant name, a dot, then the field's type
					// descriptor. Both must match the Java enum exactly, or the lookup fails on
					// first access rather than when the class loads.
					const string __id = "AED.Lcom/sysanex/meridian/editor/Facility$Type;";
					// GetObjectValue returns a local reference to the constant's Java object.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef lets GetObject release that local reference once it holds
					// the wrapper.
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java names with underscores appear here in Pascal case. The Register attribute and
			/// the key both keep the Java spelling, and that spelling is what the lookup uses.
			/// </summary>
			[global::Android.Runtime.Register ("AMUSEMENT_PARK")]
			public static Facility.Type AmusementPark {
				get {
					const string __id = "AMUSEMENT_PARK.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ASSET")]
			public static Facility.Type Asset {
				get {
					const string __id = "ASSET.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A Java enum constant is a single object, so every read of a property such as Atm
			/// refers to the same Java object.
			/// </summary>
			[global::Android.Runtime.Register ("ATM")]
			public static Facility.Type Atm {
				get {
					const string __id = "ATM.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ATTRACTION")]
			public static Facility.Type Attraction {
				get {
					const string __id = "ATTRACTION.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("BAGGAGE")]
			public static Facility.Type Baggage {
				get {
					const string __id = "BAGGAGE.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("BAGGAGE_CARTS")]
			public static Facility.Type BaggageCarts {
				get {
					const string __id = "BAGGAGE_CARTS.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("BANK")]
			public static Facility.Type Bank {
				get {
					const string __id = "BANK.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("BAR")]
			public static Facility.Type Bar {
				get {
					const string __id = "BAR.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("BIKE")]
			public static Facility.Type Bike {
				get {
					const string __id = "BIKE.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("BUS")]
			public static Facility.Type Bus {
				get {
					const string __id = "BUS.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CAFE")]
			public static Facility.Type Cafe {
				get {
					const string __id = "CAFE.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CAFETERIA")]
			public static Facility.Type Cafeteria {
				get {
					const string __id = "CAFETERIA.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CASHIER")]
			public static Facility.Type Cashier {
				get {
					const string __id = "CASHIER.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CHANGING_ROOM")]
			public static Facility.Type ChangingRoom {
				get {
					const string __id = "CHANGING_ROOM.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CHANGING_STATION")]
			public static Facility.Type ChangingStation {
				get {
					const string __id = "CHANGING_STATION.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CHARGING_STATION")]
			public static Facility.Type ChargingStation {
				get {
					const string __id = "CHARGING_STATION.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CLINIC")]
			public static Facility.Type Clinic {
				get {
					const string __id = "CLINIC.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CLUB")]
			public static Facility.Type Club {
				get {
					const string __id = "CLUB.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("COAT_CHECK")]
			public static Facility.Type CoatCheck {
				get {
					const string __id = "COAT_CHECK.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CONFERENCE_ROOM")]
			public static Facility.Type ConferenceRoom {
				get {
					const string __id = "CONFERENCE_ROOM.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CURRENCY_EXCHANGE")]
			public static Facility.Type CurrencyExchange {
				get {
					const string __id = "CURRENCY_EXCHANGE.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CUSTOMER_SERVICE")]
			public static Facility.Type CustomerService {
				get {
					const string __id = "CUSTOMER_SERVICE.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DESK")]
			public static Facility.Type Desk {
				get {
					const string __id = "DESK.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DEVICE_CHARGING")]
			public static Facility.Type DeviceCharging {
				get {
					const string __id = "DEVICE_CHARGING.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ELEVATOR")]
			public static Facility.Type Elevator {
				get {
					const string __id = "ELEVATOR.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EMERGENCY_DEPT")]
			public static Facility.Type EmergencyDept {
				get {
					const string __id = "EMERGENCY_DEPT.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ESCALATOR")]
			public static Facility.Type Escalator {
				get {
					const string __id = "ESCALATOR.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXHIBIT")]
			public static Facility.Type Exhibit {
				get {
					const string __id = "EXHIBIT.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("EXIT")]
			public static Facility.Type Exit {
				get {
					const string __id = "EXIT.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FIRE_EXTINGUISHER")]
			public static Facility.Type FireExtinguisher {
				get {
					const string __id = "FIRE_EXTINGUISHER.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FIRST_AID")]
			public static Facility.Type FirstAid {
				get {
					const string __id = "FIRST_AID.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FITNESS_CENTER")]
			public static Facility.Type FitnessCenter {
				get {
					const string __id = "FITNESS_CENTER.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FOUNTAIN")]
			public static Facility.Type Fountain {
				get {
					const string __id = "FOUNTAIN.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GALLERY")]
			public static Facility.Type Gallery {
				get {
					const string __id = "GALLERY.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GAMING")]
			public static Facility.Type Gaming {
				get {
					const string __id = "GAMING.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GARDEN")]
			public static Facility.Type Garden {
				get {
					const string __id = "GARDEN.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GATE")]
			public static Facility.Type Gate {
				get {
					const string __id = "GATE.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Read the same way as every other constant; the code gives Generic no special role.
			/// </summary>
			[global::Android.Runtime.Register ("GENERIC")]
			public static Facility.Type Generic {
				get {
					const string __id = "GENERIC.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GLOBAL_ENTRY_OFFICE")]
			public static Facility.Type GlobalEntryOffice {
				get {
					const string __id = "GLOBAL_ENTRY_OFFICE.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("HANDICAP")]
			public static Facility.Type Handicap {
				get {
					const string __id = "HANDICAP.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("INFORMATION")]
			public static Facility.Type Information {
				get {
					const string __id = "INFORMATION.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("KIOSK")]
			public static Facility.Type Kiosk {
				get {
					const string __id = "KIOSK.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LAB")]
			public static Facility.Type Lab {
				get {
					const string __id = "LAB.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LABEL_BUILDING")]
			public static Facility.Type LabelBuilding {
				get {
					const string __id = "LABEL_BUILDING.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LABEL_CAMPUS")]
			public static Facility.Type LabelCampus {
				get {
					const string __id = "LABEL_CAMPUS.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LABEL_DEPARTMENT")]
			public static Facility.Type LabelDepartment {
				get {
					const string __id = "LABEL_DEPARTMENT.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LAPTOP_LOUNGE")]
			public static Facility.Type LaptopLounge {
				get {
					const string __id = "LAPTOP_LOUNGE.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LOST_FOUND")]
			public static Facility.Type LostFound {
				get {
					const string __id = "LOST_FOUND.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LOUNGE")]
			public static Facility.Type Lounge {
				get {
					const string __id = "LOUNGE.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MAILBOX")]
			public static Facility.Type Mailbox {
				get {
					const string __id = "MAILBOX.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MUSEUM")]
			public static Facility.Type Museum {
				get {
					const string __id = "MUSEUM.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NURSING_STATION")]
			public static Facility.Type NursingStation {
				get {
					const string __id = "NURSING_STATION.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OPERATING_ROOM")]
			public static Facility.Type OperatingRoom {
				get {
					const string __id = "OPERATING_ROOM.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OUTDOOR_AREA")]
			public static Facility.Type OutdoorArea {
				get {
					const string __id = "OUTDOOR_AREA.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PAGING_PHONE")]
			public static Facility.Type PagingPhone {
				get {
					const string __id = "PAGING_PHONE.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PARKING")]
			public static Facility.Type Parking {
				get {
					const string __id = "PARKING.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PET_RELIEF")]
			public static Facility.Type PetRelief {
				get {
					const string __id = "PET_RELIEF.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PHARMACY")]
			public static Facility.Type Pharmacy {
				get {
					const string __id = "PHARMACY.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PHONE")]
			public static Facility.Type Phone {
				get {
					const string __id = "PHONE.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PLAY_AREA")]
			public static Facility.Type PlayArea {
				get {
					const string __id = "PLAY_AREA.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PRINTER")]
			public static Facility.Type Printer {
				get {
					const string __id = "PRINTER.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("REGISTRATION")]
			public static Facility.Type Registration {
				get {
					const string __id = "REGISTRATION.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RENTAL_CARS")]
			public static Facility.Type RentalCars {
				get {
					const string __id = "RENTAL_CARS.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RESTAURANT")]
			public static Facility.Type Restaurant {
				get {
					const string __id = "RESTAURANT.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RESTROOM")]
			public static Facility.Type Restroom {
				get {
					const string __id = "RESTROOM.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RESTROOM_ADA")]
			public static Facility.Type RestroomAda {
				get {
					const string __id = "RESTROOM_ADA.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RESTROOM_FAMILY")]
			public static Facility.Type RestroomFamily {
				get {
					const string __id = "RESTROOM_FAMILY.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RESTROOM_MEN")]
			public static Facility.Type RestroomMen {
				get {
					const string __id = "RESTROOM_MEN.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RESTROOM_MEN_ADA")]
			public static Facility.Type RestroomMenAda {
				get {
					const string __id = "RESTROOM_MEN_ADA.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RESTROOM_WOMEN")]
			public static Facility.Type RestroomWomen {
				get {
					const string __id = "RESTROOM_WOMEN.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RESTROOM_WOMEN_ADA")]
			public static Facility.Type RestroomWomenAda {
				get {
					const string __id = "RESTROOM_WOMEN_ADA.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("REWARDS")]
			public static Facility.Type Rewards {
				get {
					const string __id = "REWARDS.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SECURITY")]
			public static Facility.Type Security {
				get {
					const string __id = "SECURITY.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SECURITY_CHECKPOINT")]
			public static Facility.Type SecurityCheckpoint {
				get {
					const string __id = "SECURITY_CHECKPOINT.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SHOE_SHINE")]
			public static Facility.Type ShoeShine {
				get {
					const string __id = "SHOE_SHINE.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SHOP")]
			public static Facility.Type Shop {
				get {
					const string __id = "SHOP.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SPA")]
			public static Facility.Type Spa {
				get {
					const string __id = "SPA.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("STADIUM")]
			public static Facility.Type Stadium {
				get {
					const string __id = "STADIUM.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("STAIRS")]
			public static Facility.Type Stairs {
				get {
					const string __id = "STAIRS.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SWIMMING_POOL")]
			public static Facility.Type SwimmingPool {
				get {
					const string __id = "SWIMMING_POOL.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TAXI")]
			public static Facility.Type Taxi {
				get {
					const string __id = "TAXI.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("THEATER")]
			public static Facility.Type Theater {
				get {
					const string __id = "THEATER.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TICKETING")]
			public static Facility.Type Ticketing {
				get {
					const string __id = "TICKETING.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TOURS")]
			public static Facility.Type Tours {
				get {
					const string __id = "TOURS.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TRAIN")]
			public static Facility.Type Train {
				get {
					const string __id = "TRAIN.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TRAINING")]
			public static Facility.Type Training {
				get {
					const string __id = "TRAINING.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VALET")]
			public static Facility.Type Valet {
				get {
					const string __id = "VALET.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VENDING_MACHINES")]
			public static Facility.Type VendingMachines {
				get {
					const string __id = "VENDING_MACHINES.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("WATER_FOUNTAIN")]
			public static Facility.Type WaterFountain {
				get {
					const string __id = "WATER_FOUNTAIN.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The last constant property. Values () asks Java for the list at run time and does
			/// not depend on these properties, so a constant that exists only on the Java side
			/// still appears there.
			/// </summary>
			[global::Android.Runtime.Register ("WEDDING")]
			public static Facility.Type Wedding {
				get {
					const string __id = "WEDDING.Lcom/sysanex/meridian/editor/Facility$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Inside Type this field hides Facility._members, so the getters and methods here look
			/// up fields and methods on the Java enum class, not on Facility. Static field
			/// initializers run before any static member is used, so the getters declared above can
			/// use it even though it appears after them.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/editor/Facility$Type", typeof (Facility.Type));

			/// <summary>
			/// Handle of the Java enum class, resolved once through this class's own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands the runtime the enum's own member table, not Facility's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Type is sealed, so no managed subclass can exist, and an instance's runtime type
			/// always equals ThresholdType.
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
			/// Internal, so outside code cannot wrap arbitrary handles. Callers get values from the
			/// constants, FromString, ValueOf or Values, and GetObject uses this constructor when
			/// it wraps a returned constant.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// <para>fromString
            /// </para>
			/// </summary>

			// Metadata.xml XPath method reference: path="/package[@name='com.sysanex.meridian.editor']/class[@name='Facility.Type']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("fromString", "(Ljava/lang/String;)Lcom/sysanex/meridian/editor/Facility$Type;", "")]
			public static unsafe global::Com.Sysanex.Meridian.Editor.Facility.Type FromString (string type)
			{
				// A static call on the Java enum class that maps a string to a constant.
				const string __id = "fromString.(Ljava/lang/String;)Lcom/sysanex/meridian/editor/Facility$Type;";
				// A null type becomes a Java null. Whether fromString accepts it, and what it
				// returns for an unknown string, is decided on the Java side.
				IntPtr native_type = JNIEnv.NewString (type);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_type);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The returned constant is wrapped or matched to an existing peer, and a null
					// result gives null.
					return global::Java.Lang.Object.GetObject<Facility.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument string reference even if fromString throws.
					JNIEnv.DeleteLocalRef (native_type);
				}
			}

			/// <summary>
			/// <para>getStringId
            /// </para>
			/// </summary>

			// Metadata.xml XPath method reference: path="/package[@name='com.sysanex.meridian.editor']/class[@name='Facility.Type']/method[@name='getStringId' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[global::Android.Runtime.Register ("getStringId", "(Landroid/content/Context;)I", "")]
			public unsafe int GetStringId (global::Android.Content.Context context)
			{
				// An instance method on a single enum constant that takes an Android Context and
				// returns an int.
				const string __id = "getStringId.(Landroid/content/Context;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null context is sent as a Java null. The finally block keeps the managed
					// context reachable until Java returns.
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// InvokeAbstractInt32Method always dispatches virtually through the Java
					// object and has no non-virtual path.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (context);
				}
			}

			/// <summary>
			/// <para>valueOf
            /// </para>
			/// </summary>

			// Metadata.xml XPath method reference: path="/package[@name='com.sysanex.meridian.editor']/class[@name='Facility.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/sysanex/meridian/editor/Facility$Type;", "")]
			public static unsafe global::Com.Sysanex.Meridian.Editor.Facility.Type ValueOf (string name)
			{
				// Java's enum lookup by exact constant name, such as "RESTROOM_MEN" for
				// RestroomMen. Java throws IllegalArgumentException for an unknown name, and that
				// exception surfaces in managed code from this call.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/sysanex/meridian/editor/Facility$Type;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Facility.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the name reference even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// <para>values
            /// </para>
			/// </summary>

			// Metadata.xml XPath method reference: path="/package[@name='com.sysanex.meridian.editor']/class[@name='Facility.Type']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/sysanex/meridian/editor/Facility$Type;", "")]
			public static unsafe global::Com.Sysanex.Meridian.Editor.Facility.Type[] Values ()
			{
				const string __id = "values.()[Lcom/sysanex/meridian/editor/Facility$Type;";
				// Returns a local reference to a Java array of every constant in declaration
				// order. Java builds a new array on each call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the elements into a new managed Facility.Type[], wrapping each
				// constant, and releases the array reference. Changing the managed array has no
				// effect on Java.
				return (Facility.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Facility.Type));
			}

			#pragma warning restore 419
		}
	}
}
