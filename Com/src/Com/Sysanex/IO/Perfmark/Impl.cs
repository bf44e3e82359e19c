/*
 * Binds a Java class to C#, so that managed code can call its instance and static methods and
 * managed subclasses can override its virtual methods and receive calls from Java. Calls from C#
 * to Java go through each protected virtual method, which turns its arguments into JNI values and
 * invokes the Java method through the shared _members table. Calls from Java to C# enter a static
 * n_ method, which wraps the raw handles and dispatches to the most derived C# override. Each n_
 * method is reached through a delegate that a connector builds once and caches in a static field,
 * and the connector is named in the Register attribute of its virtual method. Static methods carry
 * an empty connector and only call Java.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.IO.Perfmark {
	/// <summary>
	/// Ties the C# type to the existing Java class by its JNI name; DoNotGenerateAcw keeps the
	/// build from emitting a second Java class for Impl itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/io/perfmark/Impl", DoNotGenerateAcw=true)]
	public class Impl : global::Java.Lang.Object {
		/// <summary>
		/// Shadows the base class_ref so that code inside this class gets the Java class for this
		/// type and not for java.lang.Object.
		/// </summary>
		internal new static nint class_ref {
			// Reading this triggers the lookup held by _members; the returned handle belongs to
			// that table, so callers only borrow it and must not delete it.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Has to match Java type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base class code that works with this instance resolves Java members through this
			// property, so it returns the Impl table, not the one for java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Has to match Java type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Pairs with ThresholdType below: together they name the Java class and the managed
			// type at which this binding stops, which the runtime compares against the instance's
			// actual type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Has to match Java type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is typeof(Impl), as passed to the _members constructor, so for an
			// instance of a managed subclass GetType() differs from this value.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer decides whether this
		/// wrapper takes over and later releases the incoming reference.
		/// </summary>
		protected Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The descriptor names the Java constructor that takes one Tag; V is the void result every
		/// JNI constructor has.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/sysanex/io/perfmark/Tag;)V", "")]
		protected unsafe Impl (global::Com.Sysanex.IO.Perfmark.Tag key) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the object is being created from the Java side, which
			// already owns the peer, so starting a second Java instance would leave two objects
			// for one managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// The try exists only so the finally can keep key alive; an exception from either
			// create step still propagates to whoever called the constructor.
			try {
				// One slot matches the one parameter in the descriptor; the array is on the stack
				// and is valid only for the duration of these calls.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null key is sent as IntPtr.Zero; otherwise the wrapper's own Handle is passed
				// as borrowed, so no local reference is created or deleted here.
				__args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				// StartCreateInstance is passed GetType() rather than typeof(Impl) so that a
				// managed subclass gets its own Java peer class, letting its overrides receive
				// callbacks.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/sysanex/io/perfmark/Tag;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance runs the Java constructor,
				// because that constructor may call back into overridden methods and those
				// callbacks look the managed object up by this handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The same argument array is passed again, and this is passed so the runtime binds
				// the new Java object to this managed instance.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/sysanex/io/perfmark/Tag;)V", this, __args);
			} finally {
				// KeepAlive holds the key wrapper until the Java constructor returns; without it
				// the collector could finalize the wrapper and release the handle stored in the
				// argument array while the call is still using it.
				global::System.GC.KeepAlive (key);
			}
		}

		/// <summary>
		/// Starts null and is filled by the connector below on its first call; each overridable
		/// Java method has one such field paired with one connector and one n_ method.
		/// </summary>
		static Delegate? cb_attachTag_AttachTag_Lcom_sysanex_io_perfmark_Tag__V;
#pragma warning disable CS0169
		/// <summary>
		/// The connector named in each Register attribute is looked up by name when a managed
		/// subclass is registered with Java; renaming it breaks registration, which is why it is
		/// kept under CS0169 even though nothing in C# calls it.
		/// </summary>
		static Delegate GetAttachTag_Lcom_sysanex_io_perfmark_Tag_Handler ()
		{
			// Builds the delegate lazily and caches it in a static field so native code always
			// calls one living delegate; a delegate that was collected would leave Java calling
			// into freed memory.
			if (cb_attachTag_AttachTag_Lcom_sysanex_io_perfmark_Tag__V == null)
				cb_attachTag_AttachTag_Lcom_sysanex_io_perfmark_Tag__V = new _JniMarshal_PPL_V (n_AttachTag_Lcom_sysanex_io_perfmark_Tag_);
			// Later calls skip the null check and return the same delegate instance.
			return cb_attachTag_AttachTag_Lcom_sysanex_io_perfmark_Tag__V;
		}

		/// <summary>
		/// Keeps the debugger from treating exceptions thrown in the override as user-unhandled
		/// here, because the catch below forwards them.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AttachTag_Lcom_sysanex_io_perfmark_Tag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			// When BeginMarshalMethod reports false, nothing else runs and EndMarshalMethod is not
			// called either, because the try is never entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// Callbacks borrow the Java references (DoNotTransfer), because the JNI frame owns
				// them and frees them when the native method returns.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Perfmark.Impl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The null-forgiving operator only silences the compiler; if Java passes null, tag is
				// null and the override receives null.
				var tag = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Perfmark.Tag> (native_tag, JniHandleOwnership.DoNotTransfer)!;
				// The call is virtual, so the most derived C# override of AttachTag(Tag) receives
				// the argument that Java passed.
				__this.AttachTag (tag);
			} catch (global::System.Exception __e) {
				// Exceptions must not unwind into the Java frame that called this method, so they
				// are handed to the runtime here instead of propagating.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Runs on every path once BeginMarshalMethod has succeeded, including after the
				// override throws, so each Begin is paired with exactly one End.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// The attribute carries the Java name, the JNI descriptor (one Tag in, void out) and the
		/// connector name; all three must match the Java method and the connector method, or the
		/// override is never called.
		/// </summary>
		[global::Android.Runtime.Register ("attachTag", "(Lcom/sysanex/io/perfmark/Tag;)V", "GetAttachTag_Lcom_sysanex_io_perfmark_Tag_Handler")]
		protected unsafe virtual void AttachTag (global::Com.Sysanex.IO.Perfmark.Tag tag)
		{
			// No local reference is created in this method: the tag's Handle is borrowed, so the
			// finally only keeps its wrapper alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				// The encoded member is the Java name, a dot, then the descriptor; it is used as
				// the key to find the method, so a typo fails only when the method is called.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("attachTag.(Lcom/sysanex/io/perfmark/Tag;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (tag);
			}
		}

		static Delegate? cb_attachTag_AttachTag_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable CS0169
		/// <summary>
		/// Same lazy pattern as the Tag overload; the delegate type differs because it must match
		/// the four-parameter n_ method below.
		/// </summary>
		static Delegate GetAttachTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_attachTag_AttachTag_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_attachTag_AttachTag_Ljava_lang_String_Ljava_lang_String__V = new _JniMarshal_PPLL_V (n_AttachTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_attachTag_AttachTag_Ljava_lang_String_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AttachTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tagName, IntPtr native_tagValue)
		{
			// The early return for this void method gives Java no result at all; methods with a
			// result return default instead.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Perfmark.Impl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java characters into a managed string and, with
				// DoNotTransfer, leaves the borrowed reference to the JNI frame; a null reference
				// yields null despite the bang.
				var tagName = global::Android.Runtime.JNIEnv.GetString (native_tagName, JniHandleOwnership.DoNotTransfer)!;
				// tagValue has no null-forgiving operator, unlike tagName, so a null from Java reaches
				// the override as a null string.
				var tagValue = global::Android.Runtime.JNIEnv.GetString (native_tagValue, JniHandleOwnership.DoNotTransfer);
				// Overload resolution picks AttachTag(string?, string?) from the static types of
				// both locals, which matches the Java descriptor this n_ method serves.
				__this.AttachTag (tagName, tagValue);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// This and the other attachTag overloads share one Java name; only the descriptor (two
		/// Strings in, void out) tells them apart, so each needs its own connector and cache field.
		/// </summary>
		[global::Android.Runtime.Register ("attachTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAttachTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected unsafe virtual void AttachTag (string? tagName, string? tagValue)
		{
			// NewString creates a new local reference that this method owns; the finally block
			// deletes it so repeated calls do not fill the JNI local reference table.
			IntPtr native_tagName = JNIEnv.NewString (tagName);
			IntPtr native_tagValue = JNIEnv.NewString (tagValue);
			try {
				// Two slots, in descriptor order: index 0 is the name and index 1 the value; since
				// both are Java strings, swapping them would still pass JNI and silently exchange
				// their roles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tagName);
				__args [1] = new JniArgumentValue (native_tagValue);
				// With both arguments as Java strings, the Java method receives them in the order
				// given above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("attachTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both local references are deleted even when the Java call throws, so an
				// exception cannot leak references.
				JNIEnv.DeleteLocalRef (native_tagName);
				JNIEnv.DeleteLocalRef (native_tagValue);
			}
		}

		static Delegate? cb_attachTag_AttachTag_Ljava_lang_String_J_V;
#pragma warning disable CS0169
		/// <summary>
		/// Builds the delegate for the String-and-long overload; its type must match
		/// n_AttachTag_Ljava_lang_String_J exactly.
		/// </summary>
		static Delegate GetAttachTag_Ljava_lang_String_JHandler ()
		{
			if (cb_attachTag_AttachTag_Ljava_lang_String_J_V == null)
				cb_attachTag_AttachTag_Ljava_lang_String_J_V = new _JniMarshal_PPLJ_V (n_AttachTag_Ljava_lang_String_J);
			return cb_attachTag_AttachTag_Ljava_lang_String_J_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AttachTag_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_tagName, long tagValue)
		{
			// A failed start returns before any argument is read, so neither the name nor the long
			// reaches the override.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Perfmark.Impl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var tagName = global::Android.Runtime.JNIEnv.GetString (native_tagName, JniHandleOwnership.DoNotTransfer)!;
				// tagValue needs no conversion: a JNI jlong and a C# long are both 64-bit signed,
				// so values such as -1 or 1099511627776 arrive unchanged.
				__this.AttachTag (tagName, tagValue);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Descriptor reads String and long in, void out; changing the C# parameter type from long
		/// would break the match with J.
		/// </summary>
		[global::Android.Runtime.Register ("attachTag", "(Ljava/lang/String;J)V", "GetAttachTag_Ljava_lang_String_JHandler")]
		protected unsafe virtual void AttachTag (string? tagName, long tagValue)
		{
			// Only the name needs a local reference; the long travels by value and has nothing to
			// release.
			IntPtr native_tagName = JNIEnv.NewString (tagName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tagName);
				// Long values travel as JNI jlong (J) directly, with no reference to create or
				// release.
				__args [1] = new JniArgumentValue (tagValue);
				// Java receives the name as a new String and the long as the same 64-bit value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("attachTag.(Ljava/lang/String;J)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tagName);
			}
		}

		static Delegate? cb_attachTag_AttachTag_Ljava_lang_String_JJ_V;
#pragma warning disable CS0169
		/// <summary>
		/// Builds the delegate for the overload with two longs; the cached field keeps it alive for
		/// as long as Java may call it.
		/// </summary>
		static Delegate GetAttachTag_Ljava_lang_String_JJHandler ()
		{
			if (cb_attachTag_AttachTag_Ljava_lang_String_JJ_V == null)
				cb_attachTag_AttachTag_Ljava_lang_String_JJ_V = new _JniMarshal_PPLJJ_V (n_AttachTag_Ljava_lang_String_JJ);
			return cb_attachTag_AttachTag_Ljava_lang_String_JJ_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AttachTag_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_tagName, long tagValue0, long tagValue1)
		{
			// Failure here returns before any of the three arguments is converted.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Perfmark.Impl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var tagName = global::Android.Runtime.JNIEnv.GetString (native_tagName, JniHandleOwnership.DoNotTransfer)!;
				// Order is kept from Java: the first J in the descriptor binds to tagValue0 and
				// the second to tagValue1.
				__this.AttachTag (tagName, tagValue0, tagValue1);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Descriptor reads String, long, long in, void out.
		/// </summary>
		[global::Android.Runtime.Register ("attachTag", "(Ljava/lang/String;JJ)V", "GetAttachTag_Ljava_lang_String_JJHandler")]
		protected unsafe virtual void AttachTag (string? tagName, long tagValue0, long tagValue1)
		{
			IntPtr native_tagName = JNIEnv.NewString (tagName);
			try {
				// Three slots: the name, then the two longs in their declared order, matching
				// (Ljava/lang/String;JJ)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tagName);
				__args [1] = new JniArgumentValue (tagValue0);
				__args [2] = new JniArgumentValue (tagValue1);
				// A mismatch between slot count and descriptor is not caught by C#; the three
				// slots here must stay in step with the three parameters in the encoded member.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("attachTag.(Ljava/lang/String;JJ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tagName);
			}
		}

		static Delegate? cb_attachTag_AttachTag_Ljava_lang_String_Ljava_lang_Object_Lcom_sysanex_io_perfmark_StringFunction__V;
#pragma warning disable CS0169
		/// <summary>
		/// Builds the delegate for the generic overload, which takes a name, an object and a
		/// function from Java.
		/// </summary>
		static Delegate GetAttachTag_Ljava_lang_String_Ljava_lang_Object_Lcom_sysanex_io_perfmark_StringFunction_Handler ()
		{
			if (cb_attachTag_AttachTag_Ljava_lang_String_Ljava_lang_Object_Lcom_sysanex_io_perfmark_StringFunction__V == null)
				cb_attachTag_AttachTag_Ljava_lang_String_Ljava_lang_Object_Lcom_sysanex_io_perfmark_StringFunction__V = new _JniMarshal_PPLLL_V (n_AttachTag_Ljava_lang_String_Ljava_lang_Object_Lcom_sysanex_io_perfmark_StringFunction_);
			return cb_attachTag_AttachTag_Ljava_lang_String_Ljava_lang_Object_Lcom_sysanex_io_perfmark_StringFunction__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AttachTag_Ljava_lang_String_Ljava_lang_Object_Lcom_sysanex_io_perfmark_StringFunction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tagName, IntPtr native_tagObject, IntPtr native_stringFunction)
		{
			// If the call cannot begin, none of the three Java references is wrapped.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Perfmark.Impl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var tagName = global::Android.Runtime.JNIEnv.GetString (native_tagName, JniHandleOwnership.DoNotTransfer)!;
				// The Java parameter is Object, so the value is wrapped as a plain
				// Java.Lang.Object; the Java type parameter T is not visible here.
				var tagObject = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_tagObject, JniHandleOwnership.DoNotTransfer)!;
				// GetObject with an interface type returns a value typed as IStringFunction, so
				// the override can call the function through the C# interface.
				var stringFunction = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Perfmark.IStringFunction> (native_stringFunction, JniHandleOwnership.DoNotTransfer)!;
				// The override receives the name, object and function in the same order as the
				// Java descriptor.
				__this.AttachTag (tagName, tagObject, stringFunction);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Descriptor reads String, Object and StringFunction in, void out; Object stands for the
		/// Java type parameter T.
		/// </summary>
		[global::Android.Runtime.Register ("attachTag", "(Ljava/lang/String;Ljava/lang/Object;Lcom/sysanex/io/perfmark/StringFunction;)V", "GetAttachTag_Ljava_lang_String_Ljava_lang_Object_Lcom_sysanex_io_perfmark_StringFunction_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		protected unsafe virtual void AttachTag (string? tagName, global::Java.Lang.Object? tagObject, global::Com.Sysanex.IO.Perfmark.IStringFunction? stringFunction)
		{
			IntPtr native_tagName = JNIEnv.NewString (tagName);
			// ToLocalJniHandle creates a new local reference for tagObject, unlike the borrowed
			// Handle used for stringFunction, so only native_tagObject has to be deleted in
			// finally.
			IntPtr native_tagObject = JNIEnv.ToLocalJniHandle (tagObject);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tagName);
				__args [1] = new JniArgumentValue (native_tagObject);
				// stringFunction must be a Java.Lang.Object at run time; any other IStringFunction
				// implementation makes this cast throw InvalidCastException before the call.
				__args [2] = new JniArgumentValue (stringFunction == null ? IntPtr.Zero : ((global::Java.Lang.Object) stringFunction).Handle);
				// On return the finally deletes the two local references this method created and
				// keeps both wrappers alive until that point.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("attachTag.(Ljava/lang/String;Ljava/lang/Object;Lcom/sysanex/io/perfmark/StringFunction;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tagName);
				JNIEnv.DeleteLocalRef (native_tagObject);
				// KeepAlive on both wrappers keeps their handles valid until the Java call
				// returns, so the garbage collector cannot release them in the middle of the call.
				global::System.GC.KeepAlive (tagObject);
				global::System.GC.KeepAlive (stringFunction);
			}
		}

		static Delegate? cb_createTag_CreateTag_Ljava_lang_String_J_Lcom_sysanex_io_perfmark_Tag_;
#pragma warning disable CS0169
		/// <summary>
		/// Unlike the void callbacks, this delegate's n_ method returns a handle, so its type
		/// differs in the result as well as the parameters.
		/// </summary>
		static Delegate GetCreateTag_Ljava_lang_String_JHandler ()
		{
			if (cb_createTag_CreateTag_Ljava_lang_String_J_Lcom_sysanex_io_perfmark_Tag_ == null)
				cb_createTag_CreateTag_Ljava_lang_String_J_Lcom_sysanex_io_perfmark_Tag_ = new _JniMarshal_PPLJ_L (n_CreateTag_Ljava_lang_String_J);
			return cb_createTag_CreateTag_Ljava_lang_String_J_Lcom_sysanex_io_perfmark_Tag_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_CreateTag_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_tagName, long tagId)
		{
			// When the call cannot begin, Java receives default, which is a null Tag reference.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Perfmark.Impl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var tagName = global::Android.Runtime.JNIEnv.GetString (native_tagName, JniHandleOwnership.DoNotTransfer)!;
				// CreateTag is virtual, so Java's createTag reaches the most derived C# override,
				// and its return value is handed back below.
				var __ret = __this.CreateTag (tagName, tagId);
				// The returned Tag goes back to Java as a new local reference, which the JNI caller
				// then owns; a null Tag becomes a null handle.
				return JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __e) {
				// After an exception the method still has to give Java a value, so default, a null
				// reference, is returned on the next line.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Descriptor reads String and long in, Tag out; the return type after the parentheses must
		/// match the Java method too.
		/// </summary>
		[global::Android.Runtime.Register ("createTag", "(Ljava/lang/String;J)Lcom/sysanex/io/perfmark/Tag;", "GetCreateTag_Ljava_lang_String_JHandler")]
		protected unsafe virtual global::Com.Sysanex.IO.Perfmark.Tag? CreateTag (string? tagName, long tagId)
		{
			IntPtr native_tagName = JNIEnv.NewString (tagName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tagName);
				// tagId passes by value as a JNI jlong, so only the name slot needs a reference.
				__args [1] = new JniArgumentValue (tagId);
				// The result is a local reference owned by this frame until GetObject takes it
				// over on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createTag.(Ljava/lang/String;J)Lcom/sysanex/io/perfmark/Tag;", this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it; using DoNotTransfer here would leak one reference per call.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Perfmark.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The returned Tag keeps its own reference, so deleting the name here does not
				// affect it.
				JNIEnv.DeleteLocalRef (native_tagName);
			}
		}

		static Delegate? cb_event_Event_Ljava_lang_String__V;
#pragma warning disable CS0169
		/// <summary>
		/// Builds the delegate for the one-String event callback.
		/// </summary>
		static Delegate GetEvent_Ljava_lang_String_Handler ()
		{
			if (cb_event_Event_Ljava_lang_String__V == null)
				cb_event_Event_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_Event_Ljava_lang_String_);
			return cb_event_Event_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Event_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName)
		{
			// A failed start means the override never sees the event.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Perfmark.Impl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The bang only quiets the compiler; a null event name from Java arrives at the
				// override as null.
				var eventName = global::Android.Runtime.JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer)!;
				// The override receives the event name from Java as a managed string.
				__this.Event (eventName);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// The Java method is named "event"; in C# it is Event with an uppercase E because Register
		/// maps it by name and signature.
		/// </summary>
		[global::Android.Runtime.Register ("event", "(Ljava/lang/String;)V", "GetEvent_Ljava_lang_String_Handler")]
		protected unsafe virtual void Event (string? eventName)
		{
			// A null eventName reaches Java as a null String reference.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_eventName);
				// Java event takes one String and returns void, as the descriptor here states.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("event.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}

		static Delegate? cb_event_Event_Ljava_lang_String_Lcom_sysanex_io_perfmark_Tag__V;
#pragma warning disable CS0169
		/// <summary>
		/// Builds the delegate for the event callback that takes a name and a Tag.
		/// </summary>
		static Delegate GetEvent_Ljava_lang_String_Lcom_sysanex_io_perfmark_Tag_Handler ()
		{
			if (cb_event_Event_Ljava_lang_String_Lcom_sysanex_io_perfmark_Tag__V == null)
				cb_event_Event_Ljava_lang_String_Lcom_sysanex_io_perfmark_Tag__V = new _JniMarshal_PPLL_V (n_Event_Ljava_lang_String_Lcom_sysanex_io_perfmark_Tag_);
			return cb_event_Event_Ljava_lang_String_Lcom_sysanex_io_perfmark_Tag__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Event_Ljava_lang_String_Lcom_sysanex_io_perfmark_Tag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName, IntPtr native_tag)
		{
			// A failed start leaves both arguments unread.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Perfmark.Impl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var eventName = global::Android.Runtime.JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer)!;
				// A null Tag from Java still reaches the override as null despite the bang.
				var tag = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Perfmark.Tag> (native_tag, JniHandleOwnership.DoNotTransfer)!;
				__this.Event (eventName, tag);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Descriptor reads String and Tag in, void out.
		/// </summary>
		[global::Android.Runtime.Register ("event", "(Ljava/lang/String;Lcom/sysanex/io/perfmark/Tag;)V", "GetEvent_Ljava_lang_String_Lcom_sysanex_io_perfmark_Tag_Handler")]
		protected unsafe virtual void Event (string? eventName, global::Com.Sysanex.IO.Perfmark.Tag? tag)
		{
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_eventName);
				// tag's Handle is borrowed, so only the name reference is deleted in finally,
				// while the tag wrapper is kept alive instead.
				__args [1] = new JniArgumentValue (tag == null ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("event.(Ljava/lang/String;Lcom/sysanex/io/perfmark/Tag;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventName);
				global::System.GC.KeepAlive (tag);
			}
		}

		static Delegate? cb_event_Event_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable CS0169
		/// <summary>
		/// Builds the delegate for the event callback that takes two Strings.
		/// </summary>
		static Delegate GetEvent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_event_Event_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_event_Event_Ljava_lang_String_Ljava_lang_String__V = new _JniMarshal_PPLL_V (n_Event_Ljava_lang_String_Ljava_lang_String_);
			return cb_event_Event_Ljava_lang_String_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Event_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName, IntPtr native_subEventName)
		{
			// Returns before converting either name when the call cannot begin.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Perfmark.Impl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var eventName = global::Android.Runtime.JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer)!;
				// Both names are copied into managed strings; the Java references stay with the
				// JNI frame.
				var subEventName = global::Android.Runtime.JNIEnv.GetString (native_subEventName, JniHandleOwnership.DoNotTransfer)!;
				__this.Event (eventName, subEventName);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Descriptor reads two Strings in, void out; it differs from the Tag overload only in the
		/// second parameter type.
		/// </summary>
		[global::Android.Runtime.Register ("event", "(Ljava/lang/String;Ljava/lang/String;)V", "GetEvent_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected unsafe virtual void Event (string? eventName, string? subEventName)
		{
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			IntPtr native_subEventName = JNIEnv.NewString (subEventName);
			try {
				// Slot 0 is the event name and slot 1 the sub-event name, both created above and
				// deleted in finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_eventName);
				__args [1] = new JniArgumentValue (native_subEventName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("event.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both references are deleted here, the same way as in the other two-string
				// methods.
				JNIEnv.DeleteLocalRef (native_eventName);
				JNIEnv.DeleteLocalRef (native_subEventName);
			}
		}

		static Delegate? cb_linkIn_LinkIn_Lcom_sysanex_io_perfmark_Link__V;
#pragma warning disable CS0169
		/// <summary>
		/// Builds the delegate for the linkIn callback.
		/// </summary>
		static Delegate GetLinkIn_Lcom_sysanex_io_perfmark_Link_Handler ()
		{
			if (cb_linkIn_LinkIn_Lcom_sysanex_io_perfmark_Link__V == null)
				cb_linkIn_LinkIn_Lcom_sysanex_io_perfmark_Link__V = new _JniMarshal_PPL_V (n_LinkIn_Lcom_sysanex_io_perfmark_Link_);
			return cb_linkIn_LinkIn_Lcom_sysanex_io_perfmark_Link__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_LinkIn_Lcom_sysanex_io_perfmark_Link_ (IntPtr jnienv, IntPtr native__this, IntPtr native_link)
		{
			// If the call cannot begin, the Link is never wrapped.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Perfmark.Impl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The bang hides a possible null; a null Link from Java reaches the override as
				// null.
				var link = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Perfmark.Link> (native_link, JniHandleOwnership.DoNotTransfer)!;
				__this.LinkIn (link);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Descriptor reads one Link in, void out.
		/// </summary>
		[global::Android.Runtime.Register ("linkIn", "(Lcom/sysanex/io/perfmark/Link;)V", "GetLinkIn_Lcom_sysanex_io_perfmark_Link_Handler")]
		protected unsafe virtual void LinkIn (global::Com.Sysanex.IO.Perfmark.Link? link)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null link goes as IntPtr.Zero; otherwise its Handle is borrowed, so nothing is
				// deleted in finally.
				__args [0] = new JniArgumentValue (link == null ? IntPtr.Zero : ((global::Java.Lang.Object) link).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("linkIn.(Lcom/sysanex/io/perfmark/Link;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (link);
			}
		}

		static Delegate? cb_linkOut_LinkOut_Lcom_sysanex_io_perfmark_Link_;
#pragma warning disable CS0169
		/// <summary>
		/// There is only one linkOut, so its connector name carries no parameter suffix.
		/// </summary>
		static Delegate GetLinkOutHandler ()
		{
			if (cb_linkOut_LinkOut_Lcom_sysanex_io_perfmark_Link_ == null)
				cb_linkOut_LinkOut_Lcom_sysanex_io_perfmark_Link_ = new _JniMarshal_PP_L (n_LinkOut);
			return cb_linkOut_LinkOut_Lcom_sysanex_io_perfmark_Link_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_LinkOut (IntPtr jnienv, IntPtr native__this)
		{
			// A failed start gives Java a null Link.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				global::Com.Sysanex.IO.Perfmark.Impl __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Perfmark.Impl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The override's result is converted on the next line; it is not checked for null.
				var __ret = __this.LinkOut ();
				// A Link returned by the override goes to Java as a new local reference, and a
				// null return becomes a null handle even though LinkOut is declared non-nullable.
				return JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// After an exception Java receives a null Link.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Descriptor reads no arguments, Link out.
		/// </summary>
		[global::Android.Runtime.Register ("linkOut", "()Lcom/sysanex/io/perfmark/Link;", "GetLinkOutHandler")]
		protected unsafe virtual global::Com.Sysanex.IO.Perfmark.Link LinkOut ()
		{
			// The null arguments pointer is valid here because the descriptor lists no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("linkOut.()Lcom/sysanex/io/perfmark/Link;", this, null);
			// TransferLocalRef hands the result reference to the wrapper, which releases it; the
			// bang only quiets the compiler if Java returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Perfmark.Link> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// An empty connector means no callback is generated: static methods cannot be overridden,
		/// so calls always go to the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("packLink", "(J)Lcom/sysanex/io/perfmark/Link;", "")]
		protected static unsafe global::Com.Sysanex.IO.Perfmark.Link PackLink (long linkId)
		{
			// Static calls go through StaticMethods with no instance, so there is no virtual
			// dispatch and no override can intercept them.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (linkId);
			// The result is a local reference owned by this frame until GetObject takes it over.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("packLink.(J)Lcom/sysanex/io/perfmark/Link;", __args);
			// Wraps the reference and passes its ownership to the wrapper, the same way LinkOut
			// does.
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Perfmark.Link> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Static, with an empty connector: String and long in, Tag out, always handled by Java.
		/// </summary>
		[global::Android.Runtime.Register ("packTag", "(Ljava/lang/String;J)Lcom/sysanex/io/perfmark/Tag;", "")]
		protected static unsafe global::Com.Sysanex.IO.Perfmark.Tag PackTag (string? tagName, long tagId)
		{
			// The name reference created here is deleted in finally once the static call returns.
			IntPtr native_tagName = JNIEnv.NewString (tagName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tagName);
				__args [1] = new JniArgumentValue (tagId);
				// Static dispatch: the encoded member is looked up on this class only, so the name
				// and descriptor must match the Java method exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("packTag.(Ljava/lang/String;J)Lcom/sysanex/io/perfmark/Tag;", __args);
				// The Tag wrapper takes over the returned reference, so the finally deletes only
				// the name.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Perfmark.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_tagName);
			}
		}

		static Delegate? cb_setEnabled_SetEnabled_Z_V;
#pragma warning disable CS0169
		/// <summary>
		/// Builds the delegate for setEnabled with one boolean.
		/// </summary>
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_SetEnabled_Z_V == null)
				cb_setEnabled_SetEnabled_Z_V = new _JniMarshal_PPB_V (n_SetEnabled_Z);
			return cb_setEnabled_SetEnabled_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			// A failed start means the flag is never delivered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Perfmark.Impl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNI booleans arrive as bytes; any nonzero value counts as true, not only 1.
				bool value = native_value != 0;
				// The override receives true for any nonzero byte, for example 2 or -1, and false
				// only for 0.
				__this.SetEnabled (value);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Z is the JNI code for boolean; descriptor reads one boolean in, void out.
		/// </summary>
		[global::Android.Runtime.Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
		protected unsafe virtual void SetEnabled (bool value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is packed as a JNI boolean argument with no reference to manage, so no try
			// or finally is needed.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnabled.(Z)V", this, __args);
		}

		static Delegate? cb_setEnabled_SetEnabled_ZZ_Z;
#pragma warning disable CS0169
		/// <summary>
		/// Builds the delegate for the two-boolean setEnabled, whose n_ method returns a byte.
		/// </summary>
		static Delegate GetSetEnabled_ZZHandler ()
		{
			if (cb_setEnabled_SetEnabled_ZZ_Z == null)
				cb_setEnabled_SetEnabled_ZZ_Z = new _JniMarshal_PPBB_B (n_SetEnabled_ZZ);
			return cb_setEnabled_SetEnabled_ZZ_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetEnabled_ZZ (IntPtr jnienv, IntPtr native__this, sbyte native_value, sbyte native_overload)
		{
			// A failed start returns default, which Java reads as false.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Perfmark.Impl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool value = native_value != 0;
				// Each flag is converted on its own: for example bytes 1 and 0 give value true and
				// overload false.
				bool overload = native_overload != 0;
				bool __ret = __this.SetEnabled (value, overload);
				// Maps the result back to a JNI boolean: true becomes 1 and false becomes 0, never
				// any other byte.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// After an exception Java sees 0, that is false.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Descriptor reads two booleans in, boolean out; this overload returns a result while the
		/// one-argument setEnabled does not.
		/// </summary>
		[global::Android.Runtime.Register ("setEnabled", "(ZZ)Z", "GetSetEnabled_ZZHandler")]
		protected unsafe virtual bool SetEnabled (bool value, bool overload)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (value);
			__args [1] = new JniArgumentValue (overload);
			// The Java boolean result comes back already as a C# bool.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setEnabled.(ZZ)Z", this, __args);
			return __rm;
		}

		static Delegate? cb_startTask_StartTask_Ljava_lang_String__V;
#pragma warning disable CS0169
		/// <summary>
		/// Builds the delegate for startTask with one String.
		/// </summary>
		static Delegate GetStartTask_Ljava_lang_String_Handler ()
		{
			if (cb_startTask_StartTask_Ljava_lang_String__V == null)
				cb_startTask_StartTask_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_StartTask_Ljava_lang_String_);
			return cb_startTask_StartTask_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_StartTask_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_taskName)
		{
			// A failed start means the override never sees the task name.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Perfmark.Impl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null task name from Java still reaches the override as null despite the bang.
				var taskName = global::Android.Runtime.JNIEnv.GetString (native_taskName, JniHandleOwnership.DoNotTransfer)!;
				__this.StartTask (taskName);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Descriptor reads one String in, void out.
		/// </summary>
		[global::Android.Runtime.Register ("startTask", "(Ljava/lang/String;)V", "GetStartTask_Ljava_lang_String_Handler")]
		protected unsafe virtual void StartTask (string? taskName)
		{
			IntPtr native_taskName = JNIEnv.NewString (taskName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_taskName);
				// The name is passed as a newly created Java String and deleted in finally.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startTask.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_taskName);
			}
		}

		static Delegate? cb_startTask_StartTask_Ljava_lang_String_Lcom_sysanex_io_perfmark_Tag__V;
#pragma warning disable CS0169
		/// <summary>
		/// Builds the delegate for startTask with a name and a Tag.
		/// </summary>
		static Delegate GetStartTask_Ljava_lang_String_Lcom_sysanex_io_perfmark_Tag_Handler ()
		{
			if (cb_startTask_StartTask_Ljava_lang_String_Lcom_sysanex_io_perfmark_Tag__V == null)
				cb_startTask_StartTask_Ljava_lang_String_Lcom_sysanex_io_perfmark_Tag__V = new _JniMarshal_PPLL_V (n_StartTask_Ljava_lang_String_Lcom_sysanex_io_perfmark_Tag_);
			return cb_startTask_StartTask_Ljava_lang_String_Lcom_sysanex_io_perfmark_Tag__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_StartTask_Ljava_lang_String_Lcom_sysanex_io_perfmark_Tag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_taskName, IntPtr native_tag)
		{
			// Returns before either argument is read when the call cannot begin.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Perfmark.Impl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var taskName = global::Android.Runtime.JNIEnv.GetString (native_taskName, JniHandleOwnership.DoNotTransfer)!;
				// A null Tag from Java is passed on as null.
				var tag = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Perfmark.Tag> (native_tag, JniHandleOwnership.DoNotTransfer)!;
				__this.StartTask (taskName, tag);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Descriptor reads String and Tag in, void out.
		/// </summary>
		[global::Android.Runtime.Register ("startTask", "(Ljava/lang/String;Lcom/sysanex/io/perfmark/Tag;)V", "GetStartTask_Ljava_lang_String_Lcom_sysanex_io_perfmark_Tag_Handler")]
		protected unsafe virtual void StartTask (string? taskName, global::Com.Sysanex.IO.Perfmark.Tag? tag)
		{
			IntPtr native_taskName = JNIEnv.NewString (taskName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_taskName);
				// Borrowed Tag handle: kept valid by the KeepAlive in finally, not by a new
				// reference.
				__args [1] = new JniArgumentValue (tag == null ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startTask.(Ljava/lang/String;Lcom/sysanex/io/perfmark/Tag;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_taskName);
				global::System.GC.KeepAlive (tag);
			}
		}

		static Delegate? cb_startTask_StartTask_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable CS0169
		/// <summary>
		/// Builds the delegate for startTask with two Strings.
		/// </summary>
		static Delegate GetStartTask_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_startTask_StartTask_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_startTask_StartTask_Ljava_lang_String_Ljava_lang_String__V = new _JniMarshal_PPLL_V (n_StartTask_Ljava_lang_String_Ljava_lang_String_);
			return cb_startTask_StartTask_Ljava_lang_String_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_StartTask_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_taskName, IntPtr native_subTaskName)
		{
			// Returns without converting either name when the call cannot begin.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Perfmark.Impl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var taskName = global::Android.Runtime.JNIEnv.GetString (native_taskName, JniHandleOwnership.DoNotTransfer)!;
				// The sub-task name is copied like the task name; both Java references stay with
				// the JNI frame.
				var subTaskName = global::Android.Runtime.JNIEnv.GetString (native_subTaskName, JniHandleOwnership.DoNotTransfer)!;
				__this.StartTask (taskName, subTaskName);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Descriptor reads two Strings in, void out.
		/// </summary>
		[global::Android.Runtime.Register ("startTask", "(Ljava/lang/String;Ljava/lang/String;)V", "GetStartTask_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected unsafe virtual void StartTask (string? taskName, string? subTaskName)
		{
			IntPtr native_taskName = JNIEnv.NewString (taskName);
			IntPtr native_subTaskName = JNIEnv.NewString (subTaskName);
			try {
				// Slot 0 is the task name and slot 1 the sub-task name; the order must follow the
				// descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_taskName);
				__args [1] = new JniArgumentValue (native_subTaskName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startTask.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_taskName);
				JNIEnv.DeleteLocalRef (native_subTaskName);
			}
		}

		static Delegate? cb_startTask_StartTask_Ljava_lang_Object_Lcom_sysanex_io_perfmark_StringFunction__V;
#pragma warning disable CS0169
		/// <summary>
		/// Builds the delegate for the generic startTask that takes an object and a function.
		/// </summary>
		static Delegate GetStartTask_Ljava_lang_Object_Lcom_sysanex_io_perfmark_StringFunction_Handler ()
		{
			if (cb_startTask_StartTask_Ljava_lang_Object_Lcom_sysanex_io_perfmark_StringFunction__V == null)
				cb_startTask_StartTask_Ljava_lang_Object_Lcom_sysanex_io_perfmark_StringFunction__V = new _JniMarshal_PPLL_V (n_StartTask_Ljava_lang_Object_Lcom_sysanex_io_perfmark_StringFunction_);
			return cb_startTask_StartTask_Ljava_lang_Object_Lcom_sysanex_io_perfmark_StringFunction__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_StartTask_Ljava_lang_Object_Lcom_sysanex_io_perfmark_StringFunction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_taskNameObject, IntPtr native_taskNameFunc)
		{
			// A failed start leaves both references unwrapped.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Perfmark.Impl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The bang only silences the compiler; a null object from Java still reaches StartTask
				// as null.
				var taskNameObject = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_taskNameObject, JniHandleOwnership.DoNotTransfer)!;
				// The function is returned typed as IStringFunction, so the override can call it
				// through the C# interface.
				var taskNameFunc = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Perfmark.IStringFunction> (native_taskNameFunc, JniHandleOwnership.DoNotTransfer)!;
				__this.StartTask (taskNameObject, taskNameFunc);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Descriptor reads Object and StringFunction in, void out; here Object stands for the Java
		/// type parameter T.
		/// </summary>
		[global::Android.Runtime.Register ("startTask", "(Ljava/lang/Object;Lcom/sysanex/io/perfmark/StringFunction;)V", "GetStartTask_Ljava_lang_Object_Lcom_sysanex_io_perfmark_StringFunction_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		protected unsafe virtual void StartTask (global::Java.Lang.Object taskNameObject, global::Com.Sysanex.IO.Perfmark.IStringFunction? taskNameFunc)
		{
			// ToLocalJniHandle gives IntPtr.Zero for a null object, so a null reaches Java as a
			// null reference even though taskNameObject is declared non-nullable.
			IntPtr native_taskNameObject = JNIEnv.ToLocalJniHandle (taskNameObject);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_taskNameObject);
				// taskNameFunc must be a Java.Lang.Object at run time, or this cast throws
				// InvalidCastException before the call.
				__args [1] = new JniArgumentValue (taskNameFunc == null ? IntPtr.Zero : ((global::Java.Lang.Object) taskNameFunc).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startTask.(Ljava/lang/Object;Lcom/sysanex/io/perfmark/StringFunction;)V", this, __args);
			} finally {
				// Only native_taskNameObject is a newly created local reference; the function's
				// Handle is borrowed and must not be deleted here.
				JNIEnv.DeleteLocalRef (native_taskNameObject);
				global::System.GC.KeepAlive (taskNameObject);
				global::System.GC.KeepAlive (taskNameFunc);
			}
		}

		static Delegate? cb_stopTask_StopTask_V;
#pragma warning disable CS0169
		/// <summary>
		/// Builds the delegate for the stopTask that takes no arguments.
		/// </summary>
		static Delegate GetStopTaskHandler ()
		{
			if (cb_stopTask_StopTask_V == null)
				cb_stopTask_StopTask_V = new _JniMarshal_PP_V (n_StopTask);
			return cb_stopTask_StopTask_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_StopTask (IntPtr jnienv, IntPtr native__this)
		{
			// A failed start means the override is not called.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Perfmark.Impl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// With no arguments to convert, only the instance is wrapped before the virtual
				// call.
				__this.StopTask ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Descriptor reads no arguments and a void result.
		/// </summary>
		[global::Android.Runtime.Register ("stopTask", "()V", "GetStopTaskHandler")]
		protected unsafe virtual void StopTask ()
		{
			// Passing null arguments is valid for a method with no parameters; the descriptor
			// "()V" must match the Java method exactly.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopTask.()V", this, null);
		}

		static Delegate? cb_stopTask_StopTask_Ljava_lang_String__V;
#pragma warning disable CS0169
		/// <summary>
		/// Builds the delegate for stopTask with one String.
		/// </summary>
		static Delegate GetStopTask_Ljava_lang_String_Handler ()
		{
			if (cb_stopTask_StopTask_Ljava_lang_String__V == null)
				cb_stopTask_StopTask_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_StopTask_Ljava_lang_String_);
			return cb_stopTask_StopTask_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_StopTask_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_taskName)
		{
			// A failed start means the task name is never read.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Perfmark.Impl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null task name from Java arrives at the override as null.
				var taskName = global::Android.Runtime.JNIEnv.GetString (native_taskName, JniHandleOwnership.DoNotTransfer)!;
				__this.StopTask (taskName);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Descriptor reads one String in, void out; it pairs with the one-String startTask.
		/// </summary>
		[global::Android.Runtime.Register ("stopTask", "(Ljava/lang/String;)V", "GetStopTask_Ljava_lang_String_Handler")]
		protected unsafe virtual void StopTask (string? taskName)
		{
			IntPtr native_taskName = JNIEnv.NewString (taskName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_taskName);
				// The name reference is deleted in finally even if the Java call throws.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopTask.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_taskName);
			}
		}

		static Delegate? cb_stopTask_StopTask_Ljava_lang_String_Lcom_sysanex_io_perfmark_Tag__V;
#pragma warning disable CS0169
		/// <summary>
		/// Builds the delegate for stopTask with a name and a Tag.
		/// </summary>
		static Delegate GetStopTask_Ljava_lang_String_Lcom_sysanex_io_perfmark_Tag_Handler ()
		{
			if (cb_stopTask_StopTask_Ljava_lang_String_Lcom_sysanex_io_perfmark_Tag__V == null)
				cb_stopTask_StopTask_Ljava_lang_String_Lcom_sysanex_io_perfmark_Tag__V = new _JniMarshal_PPLL_V (n_StopTask_Ljava_lang_String_Lcom_sysanex_io_perfmark_Tag_);
			return cb_stopTask_StopTask_Ljava_lang_String_Lcom_sysanex_io_perfmark_Tag__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_StopTask_Ljava_lang_String_Lcom_sysanex_io_perfmark_Tag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_taskName, IntPtr native_tag)
		{
			// Returns before either argument is read when the call cannot begin.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Perfmark.Impl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var taskName = global::Android.Runtime.JNIEnv.GetString (native_taskName, JniHandleOwnership.DoNotTransfer)!;
				// A null Tag from Java is passed on as null.
				var tag = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Perfmark.Tag> (native_tag, JniHandleOwnership.DoNotTransfer)!;
				__this.StopTask (taskName, tag);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Descriptor reads String and Tag in, void out.
		/// </summary>
		[global::Android.Runtime.Register ("stopTask", "(Ljava/lang/String;Lcom/sysanex/io/perfmark/Tag;)V", "GetStopTask_Ljava_lang_String_Lcom_sysanex_io_perfmark_Tag_Handler")]
		protected unsafe virtual void StopTask (string? taskName, global::Com.Sysanex.IO.Perfmark.Tag? tag)
		{
			IntPtr native_taskName = JNIEnv.NewString (taskName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_taskName);
				// The Tag handle is borrowed, so the finally keeps the wrapper alive and does not
				// delete it.
				__args [1] = new JniArgumentValue (tag == null ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopTask.(Ljava/lang/String;Lcom/sysanex/io/perfmark/Tag;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_taskName);
				global::System.GC.KeepAlive (tag);
			}
		}

		static Delegate? cb_stopTask_StopTask_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable CS0169
		/// <summary>
		/// Builds the delegate for stopTask with two Strings.
		/// </summary>
		static Delegate GetStopTask_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_stopTask_StopTask_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_stopTask_StopTask_Ljava_lang_String_Ljava_lang_String__V = new _JniMarshal_PPLL_V (n_StopTask_Ljava_lang_String_Ljava_lang_String_);
			return cb_stopTask_StopTask_Ljava_lang_String_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_StopTask_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_taskName, IntPtr native_subTaskName)
		{
			// Returns without converting either name when the call cannot begin.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.IO.Perfmark.Impl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var taskName = global::Android.Runtime.JNIEnv.GetString (native_taskName, JniHandleOwnership.DoNotTransfer)!;
				var subTaskName = global::Android.Runtime.JNIEnv.GetString (native_subTaskName, JniHandleOwnership.DoNotTransfer)!;
				// Both names reach the override in Java's order: task first, sub-task second.
				__this.StopTask (taskName, subTaskName);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Descriptor reads two Strings in, void out.
		/// </summary>
		[global::Android.Runtime.Register ("stopTask", "(Ljava/lang/String;Ljava/lang/String;)V", "GetStopTask_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected unsafe virtual void StopTask (string? taskName, string? subTaskName)
		{
			IntPtr native_taskName = JNIEnv.NewString (taskName);
			IntPtr native_subTaskName = JNIEnv.NewString (subTaskName);
			try {
				// Two slots in descriptor order; both references are deleted in finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_taskName);
				__args [1] = new JniArgumentValue (native_subTaskName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopTask.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_taskName);
				JNIEnv.DeleteLocalRef (native_subTaskName);
			}
		}

		/// <summary>
		/// Static helpers are protected, so only Impl subclasses can pack and unpack the ids.
		/// </summary>
		[global::Android.Runtime.Register ("unpackLinkId", "(Lcom/sysanex/io/perfmark/Link;)J", "")]
		protected static unsafe long UnpackLinkId (global::Com.Sysanex.IO.Perfmark.Link? link)
		{
			// Only the KeepAlive needs the finally, since the link's Handle is borrowed and no
			// reference is created.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (link == null ? IntPtr.Zero : ((global::Java.Lang.Object) link).Handle);
				// A null link is sent as a null reference; what comes back then depends on the
				// Java implementation.
				var __rm = _members.StaticMethods.InvokeInt64Method ("unpackLinkId.(Lcom/sysanex/io/perfmark/Link;)J", __args);
				// The Java long is returned as is, with no conversion.
				return __rm;
			} finally {
				global::System.GC.KeepAlive (link);
			}
		}

		/// <summary>
		/// Static, empty connector: one Tag in, long out.
		/// </summary>
		[global::Android.Runtime.Register ("unpackTagId", "(Lcom/sysanex/io/perfmark/Tag;)J", "")]
		protected static unsafe long UnpackTagId (global::Com.Sysanex.IO.Perfmark.Tag? tag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				// A null tag is sent as a null reference, and the result is whatever the Java
				// method returns for it.
				var __rm = _members.StaticMethods.InvokeInt64Method ("unpackTagId.(Lcom/sysanex/io/perfmark/Tag;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Static, empty connector: one Tag in, String out.
		/// </summary>
		[global::Android.Runtime.Register ("unpackTagName", "(Lcom/sysanex/io/perfmark/Tag;)Ljava/lang/String;", "")]
		protected static unsafe string? UnpackTagName (global::Com.Sysanex.IO.Perfmark.Tag? tag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				// The returned String arrives as a local reference owned by this frame until the
				// next line takes it over.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("unpackTagName.(Lcom/sysanex/io/perfmark/Tag;)Ljava/lang/String;", __args);
				// The string result is a local reference that GetString takes over and frees
				// through TransferLocalRef; a null Java string becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the tag wrapper alive until after the string is read, so its borrowed
				// handle stays valid for the whole call.
				global::System.GC.KeepAlive (tag);
			}
		}
		/// <summary>
		/// Every member resolves its Java class and methods through this single table; the string
		/// must stay the exact JNI name in the Register attribute, or every call fails to bind.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/io/perfmark/Impl", typeof (Impl));
	}
}
