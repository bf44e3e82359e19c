/*
 * Exposes a Java CharMatcher class to .NET through JNI, and lets .NET subclasses stand in as Java
 * CharMatcher objects. Calls from .NET go through the static _members table. It looks up each Java
 * method by name and JNI signature and invokes it either on this object's peer handle or on the
 * class, and returned references are wrapped in new managed objects that take them over. Calls
 * from Java go the other way: each Get…Handler connector lazily builds and caches a delegate to a
 * static n_… method, which rewraps the raw handles, calls the virtual .NET member and converts the
 * result back into a JNI value. The string overloads wrap .NET strings in temporary Java strings,
 * forward to the ICharSequence overloads and dispose the wrappers afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Base {
	/// <summary>
	/// DoNotGenerateAcw=true stops a Java callable wrapper from being emitted for this type,
	/// because the registered Java class itself is the peer. Subclasses still get their own
	/// wrappers, which is how Java reaches their overrides.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/common/base/CharMatcher", DoNotGenerateAcw=true)]
	public abstract class CharMatcher : Java.Lang.Object, global::Com.Sysanex.Common.Base.IPredicate, global::Java.Interop.IJavaPeerable {


		/// <summary>
		/// Abstract, so every concrete .NET subclass must supply it. When Java calls matches(char)
		/// on such a subclass's peer, the call comes in through GetMatches_CHandler and
		/// n_Matches_C. No .NET-to-Java path for this method exists in this class.
		/// </summary>
		[global::Android.Runtime.Register ("matches", "(C)Z", "GetMatches_CHandler")]
		public abstract bool Matches (char c);

		/// <summary>
		/// Returns the JNI class reference cached by _members; `new` hides the base member of the
		/// same name. The reference belongs to _members, so callers must not delete it.
		/// </summary>
		internal  static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's own member table, so base-class lookups resolve against
		/// the CharMatcher Java class and not the base Java object class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Exposes the same class handle as class_ref to the base runtime machinery. It stays
		/// hidden from the debugger and editor because user code has no reason to read it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type bound to the Java class. The runtime compares an instance's actual type
		/// against it to choose between virtual and non-virtual Java calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists. The transfer value
		/// decides whether the new wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected CharMatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object for a .NET instance. The base constructor is called with
		/// IntPtr.Zero so that no handle exists until the steps below attach one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe CharMatcher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means Java created the object first and the runtime is now
			// activating this managed peer for it. Creating a second Java object would split the
			// identity, so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type and not typeof(CharMatcher). For a .NET subclass, the Java
			// object therefore belongs to the class registered for that subclass, whose native
			// methods route back into its overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The peer takes over the local reference produced by StartCreateInstance, so nothing
			// else may delete it. This must happen before FinishCreateInstance, so that callbacks
			// made during Java construction find a live handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor, matching the "()V" signature named in the
			// Register attribute above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the marshalling delegate for and. Holding it in a static field keeps it reachable
		/// for as long as native code may hold a pointer to it; a collected delegate would crash on
		/// the next call.
		/// </summary>
		static Delegate? cb_and_And_Lcom_sysanex_common_base_CharMatcher__Lcom_sysanex_common_base_CharMatcher_;
#pragma warning disable CS0169
		/// <summary>
		/// Connector named in the Register attribute on And. The runtime calls it when it registers
		/// native methods for a .NET subclass that overrides And, and the delegate it returns
		/// becomes the body of the Java method.
		/// </summary>
		static Delegate GetAnd_Lcom_sysanex_common_base_CharMatcher_Handler ()
		{
			// Built on first request and reused on every later one, so each registration receives
			// the same delegate instance.
			if (cb_and_And_Lcom_sysanex_common_base_CharMatcher__Lcom_sysanex_common_base_CharMatcher_ == null)
				cb_and_And_Lcom_sysanex_common_base_CharMatcher__Lcom_sysanex_common_base_CharMatcher_ = new _JniMarshal_PPL_L (n_And_Lcom_sysanex_common_base_CharMatcher_);
			return cb_and_And_Lcom_sysanex_common_base_CharMatcher__Lcom_sysanex_common_base_CharMatcher_;
		}

		/// <summary>
		/// Native entry point Java uses when and(CharMatcher) is invoked on the peer of a .NET
		/// subclass; the raw JNI pointers arrive here untyped. The attribute keeps the debugger
		/// from stopping on exceptions that are caught below and handed on to Java.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_And_Lcom_sysanex_common_base_CharMatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			// Sets up the JNI environment for this thread and yields the runtime used further down
			// to report exceptions. It must be paired with EndMarshalMethod in the finally block.
			global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				// DoNotTransfer: these references belong to the calling Java frame, so the
				// wrappers only borrow them and must not delete them. The lookup finds the
				// existing .NET peer for the Java object, so the virtual call reaches the subclass
				// override.
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The argument handle is likewise borrowed from the Java caller, and the wrapper
				// returned here is what the override receives as other.
				var other = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (native_other, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle creates a fresh local reference for the returned matcher, so
				// Java gets its own reference while the .NET wrapper keeps its own. A null result
				// is turned into a zero handle, which Java sees as null.
				var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.And (other));
				return __ret;
			} catch (global::System.Exception __e) {
				// Hands the managed exception over to the runtime, which raises it as a pending
				// Java exception. Letting a .NET exception unwind through the native frame would
				// crash the process.
				__r.OnUserUnhandledException (ref __envp, __e);
				// Java ignores the return value once an exception is pending, so a zero handle is
				// enough here.
				return default;
			} finally {
				// In finally so that the environment is restored on the success path and on the
				// exception path alike.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// The signature string must match the Java method exactly. The last argument names the
		/// connector, which is what allows a .NET override of And to be called from Java.
		/// </summary>
		[global::Android.Runtime.Register ("and", "(Lcom/sysanex/common/base/CharMatcher;)Lcom/sysanex/common/base/CharMatcher;", "GetAnd_Lcom_sysanex_common_base_CharMatcher_Handler")]
		public virtual unsafe global::Com.Sysanex.Common.Base.CharMatcher? And (global::Com.Sysanex.Common.Base.CharMatcher? other)
		{
			try {
				// One argument slot, allocated on the stack, so the call makes no heap allocation.
				// The slot lives only until this method returns, and the Java side reads it during
				// the call.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null matcher becomes a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// InvokeVirtual… chooses the dispatch. For a plain wrapper it makes a normal
				// virtual call; when this is a .NET subclass calling base.And, it calls the Java
				// method non-virtually. Otherwise Java would dispatch straight back into the
				// override through n_And and recurse without end.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("and.(Lcom/sysanex/common/base/CharMatcher;)Lcom/sysanex/common/base/CharMatcher;", this, __args);
				// TransferLocalRef: the returned wrapper takes over the local reference from the
				// call, so it is released and not leaked. A zero result comes back as null.
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's managed wrapper reachable until Java has finished with the
				// call. Without it, the finalizer of other could release the very handle passed in
				// slot 0 while Java is still using it.
				global::System.GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// A static factory with no connector, since Java static methods cannot be overridden from
		/// .NET. It passes null for the argument pointer because the signature takes no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("any", "()Lcom/sysanex/common/base/CharMatcher;", "")]
		public static unsafe global::Com.Sysanex.Common.Base.CharMatcher? Any ()
		{
			// Static calls resolve against the class held in _members and need no instance handle.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("any.()Lcom/sysanex/common/base/CharMatcher;", null);
			// The returned local reference goes to the new wrapper in the same way as the instance
			// calls above.
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Static factory taking any Java CharSequence. The string overload below builds one from a
		/// .NET string.
		/// </summary>
		[global::Android.Runtime.Register ("anyOf", "(Ljava/lang/CharSequence;)Lcom/sysanex/common/base/CharMatcher;", "")]
		public static unsafe global::Com.Sysanex.Common.Base.CharMatcher? AnyOf (global::Java.Lang.ICharSequence? sequence)
		{
			// Creates a local reference for the sequence, or zero for null, before the try. The
			// finally block deletes it on every exit path.
			IntPtr native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("anyOf.(Ljava/lang/CharSequence;)Lcom/sysanex/common/base/CharMatcher;", __args);
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each call creates one local reference and deletes it here. Without this,
				// repeated calls on a long-lived thread would fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_sequence);
				// Keeps the managed sequence alive until after the Java call, for the same reason
				// as in And.
				global::System.GC.KeepAlive (sequence);
			}
		}

		/// <summary>
		/// Convenience overload. For example, "abc" is wrapped in a Java string, passed to the
		/// ICharSequence overload, and the wrapper is then disposed.
		/// </summary>
		public static CharMatcher? AnyOf (string? sequence)
		{
			// A null .NET string stays null, so the Java method receives a null CharSequence
			// instead of an empty one.
			var jls_sequence = sequence == null ? null : new Java.Lang.String (sequence);

			var __result = AnyOf (jls_sequence);
			// Dispose drops only the reference .NET holds. If the Java side kept the string, that
			// object stays reachable from Java, so the returned matcher is not affected.
			jls_sequence?.Dispose ();
			return __result;
		}
		/// <summary>
		/// Delegate cache for the deprecated apply(Character), kept for the same reachability
		/// reason as the other cb_ fields.
		/// </summary>
		static Delegate? cb_apply_Apply_Ljava_lang_Character__Z;
		[System.Obsolete]
#pragma warning disable CS0618
#pragma warning disable CS0169
		static Delegate GetApply_Ljava_lang_Character_Handler ()
		{
			if (cb_apply_Apply_Ljava_lang_Character__Z == null)
				cb_apply_Apply_Ljava_lang_Character__Z = new _JniMarshal_PPL_B (n_Apply_Ljava_lang_Character_);
			return cb_apply_Apply_Ljava_lang_Character__Z;
		}

		[System.Obsolete]
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Apply_Ljava_lang_Character_ (IntPtr jnienv, IntPtr native__this, IntPtr native_character)
		{
			global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Borrowed reference, as in every other n_ method, so the Character wrapper must
				// not delete it.
				var character = global::Java.Lang.Object.GetObject<Java.Lang.Character> (native_character, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Apply (character);
				// The bool is converted to the JNI boolean form: true is sent as 1 and false as 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0618
#pragma warning restore CS0169

		/// <summary>
		/// Deprecated in this binding, but still virtual and still wired to a connector, so
		/// overrides remain reachable from Java.
		/// </summary>
		[global::Android.Runtime.Register ("apply", "(Ljava/lang/Character;)Z", "GetApply_Ljava_lang_Character_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe bool Apply (Java.Lang.Character? character)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null Character becomes a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue (character == null ? IntPtr.Zero : ((global::Java.Lang.Object) character).Handle);
				// The boolean result comes straight back from Java; no reference needs to be
				// released, because no object is returned.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("apply.(Ljava/lang/Character;)Z", this, __args);
			} finally {
				// Keeps the Character wrapper alive during the call.
				global::System.GC.KeepAlive (character);
			}
		}


		/// <summary>
		/// Static factory that returns a wrapper for whatever matcher the Java ascii() method
		/// produces.
		/// </summary>
		[global::Android.Runtime.Register ("ascii", "()Lcom/sysanex/common/base/CharMatcher;", "")]
		public static unsafe global::Com.Sysanex.Common.Base.CharMatcher? Ascii ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("ascii.()Lcom/sysanex/common/base/CharMatcher;", null);
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Static factory for the Java breakingWhitespace() matcher. Like the other factories, it
		/// has no connector.
		/// </summary>
		[global::Android.Runtime.Register ("breakingWhitespace", "()Lcom/sysanex/common/base/CharMatcher;", "")]
		public static unsafe global::Com.Sysanex.Common.Base.CharMatcher? BreakingWhitespace ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("breakingWhitespace.()Lcom/sysanex/common/base/CharMatcher;", null);
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Delegate cache for collapseFrom(CharSequence, char).
		/// </summary>
		static Delegate? cb_collapseFrom_CollapseFrom_Ljava_lang_CharSequence_C_Ljava_lang_String_;
#pragma warning disable CS0169
		/// <summary>
		/// Connector for CollapseFrom. The delegate type takes the extra 16-bit char argument that
		/// this signature needs.
		/// </summary>
		static Delegate GetCollapseFrom_Ljava_lang_CharSequence_CHandler ()
		{
			if (cb_collapseFrom_CollapseFrom_Ljava_lang_CharSequence_C_Ljava_lang_String_ == null)
				cb_collapseFrom_CollapseFrom_Ljava_lang_CharSequence_C_Ljava_lang_String_ = new _JniMarshal_PPLs_L (n_CollapseFrom_Ljava_lang_CharSequence_C);
			return cb_collapseFrom_CollapseFrom_Ljava_lang_CharSequence_C_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_CollapseFrom_Ljava_lang_CharSequence_C (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence, ushort native_replacement)
		{
			global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var sequence = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_sequence, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				char replacement = (char) native_replacement;
				// NewString turns the .NET result into a new Java string local reference for the
				// caller.
				var __ret = JNIEnv.NewString (__this.CollapseFrom (sequence, replacement));
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Overridable on the .NET side and callable from Java through the connector named here.
		/// </summary>
		[global::Android.Runtime.Register ("collapseFrom", "(Ljava/lang/CharSequence;C)Ljava/lang/String;", "GetCollapseFrom_Ljava_lang_CharSequence_CHandler")]
		public virtual unsafe string? CollapseFrom (Java.Lang.ICharSequence? sequence, char replacement)
		{
			// The local reference for the sequence is created before the try and released in the
			// finally.
			IntPtr native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				// Sent as its 16-bit code unit; for example, '-' goes out as 45. Slot order
				// follows the signature: the sequence first, then the char.
				__args [1] = new global::Java.Interop.JniArgumentValue ((ushort) replacement);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("collapseFrom.(Ljava/lang/CharSequence;C)Ljava/lang/String;", this, __args);
				// GetString copies the Java string into a .NET string and, with TransferLocalRef,
				// deletes the local reference afterwards. A zero handle yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sequence);
				global::System.GC.KeepAlive (sequence);
			}
		}

		/// <summary>
		/// Wraps the .NET string, forwards it together with the replacement char, and disposes the
		/// temporary Java string.
		/// </summary>
		public string? CollapseFrom (string? sequence, char replacement)
		{
			var jls_sequence = sequence == null ? null : new Java.Lang.String (sequence);

			var __result = CollapseFrom (jls_sequence, replacement);
			jls_sequence?.Dispose ();
			return __result;
		}
		/// <summary>
		/// Delegate cache for countIn(CharSequence).
		/// </summary>
		static Delegate? cb_countIn_CountIn_Ljava_lang_CharSequence__I;
#pragma warning disable CS0169
		/// <summary>
		/// Connector that lets Java reach an override of CountIn.
		/// </summary>
		static Delegate GetCountIn_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_countIn_CountIn_Ljava_lang_CharSequence__I == null)
				cb_countIn_CountIn_Ljava_lang_CharSequence__I = new _JniMarshal_PPL_I (n_CountIn_Ljava_lang_CharSequence_);
			return cb_countIn_CountIn_Ljava_lang_CharSequence__I;
		}

		/// <summary>
		/// A jint and a C# int are both 32-bit, so the count crosses the boundary without
		/// conversion.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CountIn_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence)
		{
			global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The sequence handle is borrowed and wrapped as ICharSequence, so an override can
				// read it through the Java interface.
				var sequence = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_sequence, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.CountIn (sequence);
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Returns the int from Java directly. Only the sequence's local reference needs cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("countIn", "(Ljava/lang/CharSequence;)I", "GetCountIn_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe int CountIn (Java.Lang.ICharSequence? sequence)
		{
			IntPtr native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				// The virtual or non-virtual choice is made the same way as in And, which protects
				// overrides that call base.CountIn from recursing.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("countIn.(Ljava/lang/CharSequence;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sequence);
				global::System.GC.KeepAlive (sequence);
			}
		}

		/// <summary>
		/// String convenience overload. The count is computed by the ICharSequence overload on a
		/// temporary Java string.
		/// </summary>
		public int CountIn (string? sequence)
		{
			var jls_sequence = sequence == null ? null : new Java.Lang.String (sequence);

			var __result = CountIn (jls_sequence);
			jls_sequence?.Dispose ();
			return __result;
		}

		[global::Android.Runtime.Register ("digit", "()Lcom/sysanex/common/base/CharMatcher;", "")]
		[global::System.Obsolete ("deprecated")]
#pragma warning disable CS0618
		public static unsafe global::Com.Sysanex.Common.Base.CharMatcher? Digit ()
#pragma warning restore CS0618
		{
			// Invokes the Java static digit() and wraps its result.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("digit.()Lcom/sysanex/common/base/CharMatcher;", null);
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Builds a matcher from a predicate object that is passed to Java by handle.
		/// </summary>
		[global::Android.Runtime.Register ("forPredicate", "(Lcom/sysanex/common/base/Predicate;)Lcom/sysanex/common/base/CharMatcher;", "")]
		public static unsafe global::Com.Sysanex.Common.Base.CharMatcher? ForPredicate (global::Com.Sysanex.Common.Base.IPredicate? predicate)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The predicate is cast to Java.Lang.Object to obtain its handle, so an IPredicate
				// implementation not derived from Java.Lang.Object throws InvalidCastException
				// here; null becomes a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue (predicate == null ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("forPredicate.(Lcom/sysanex/common/base/Predicate;)Lcom/sysanex/common/base/CharMatcher;", __args);
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the predicate wrapper alive until Java has returned. No local reference
				// was created, so there is nothing to delete.
				global::System.GC.KeepAlive (predicate);
			}
		}


		/// <summary>
		/// Static factory over a char range. Both bounds are passed by value, so the argument setup
		/// needs no cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("inRange", "(CC)Lcom/sysanex/common/base/CharMatcher;", "")]
		public static unsafe global::Com.Sysanex.Common.Base.CharMatcher? InRange (char startInclusive, char endInclusive)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Bounds go out as 16-bit code units in signature order: for example, 'a' and 'z'
			// become 97 and 122 in slots 0 and 1. Swapping the slots would swap the bounds.
			__args [0] = new global::Java.Interop.JniArgumentValue ((ushort) startInclusive);
			__args [1] = new global::Java.Interop.JniArgumentValue ((ushort) endInclusive);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("inRange.(CC)Lcom/sysanex/common/base/CharMatcher;", __args);
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the one-argument indexIn.
		/// </summary>
		static Delegate? cb_indexIn_IndexIn_Ljava_lang_CharSequence__I;
#pragma warning disable CS0169
		/// <summary>
		/// Connector for the one-argument IndexIn. The two-argument overload has a separate
		/// connector and cache.
		/// </summary>
		static Delegate GetIndexIn_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_indexIn_IndexIn_Ljava_lang_CharSequence__I == null)
				cb_indexIn_IndexIn_Ljava_lang_CharSequence__I = new _JniMarshal_PPL_I (n_IndexIn_Ljava_lang_CharSequence_);
			return cb_indexIn_IndexIn_Ljava_lang_CharSequence__I;
		}

		/// <summary>
		/// Java entry point for indexIn(CharSequence). The int result goes back unchanged.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_IndexIn_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence)
		{
			global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var sequence = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_sequence, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.IndexIn (sequence);
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// The signature "(Ljava/lang/CharSequence;)I" is what tells this overload apart from the
		/// one taking a start index.
		/// </summary>
		[global::Android.Runtime.Register ("indexIn", "(Ljava/lang/CharSequence;)I", "GetIndexIn_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe int IndexIn (Java.Lang.ICharSequence? sequence)
		{
			IntPtr native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				// Calls the Java method and returns its int directly.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("indexIn.(Ljava/lang/CharSequence;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sequence);
				global::System.GC.KeepAlive (sequence);
			}
		}

		/// <summary>
		/// String convenience overload that forwards through a temporary Java string.
		/// </summary>
		public int IndexIn (string? sequence)
		{
			var jls_sequence = sequence == null ? null : new Java.Lang.String (sequence);

			var __result = IndexIn (jls_sequence);
			jls_sequence?.Dispose ();
			return __result;
		}
		/// <summary>
		/// Delegate cache for indexIn(CharSequence, int). It is kept separate because its native
		/// signature differs from the one-argument form.
		/// </summary>
		static Delegate? cb_indexIn_IndexIn_Ljava_lang_CharSequence_I_I;
#pragma warning disable CS0169
		/// <summary>
		/// Connector for the overload with a start position. Its delegate type carries the extra
		/// int argument.
		/// </summary>
		static Delegate GetIndexIn_Ljava_lang_CharSequence_IHandler ()
		{
			if (cb_indexIn_IndexIn_Ljava_lang_CharSequence_I_I == null)
				cb_indexIn_IndexIn_Ljava_lang_CharSequence_I_I = new _JniMarshal_PPLI_I (n_IndexIn_Ljava_lang_CharSequence_I);
			return cb_indexIn_IndexIn_Ljava_lang_CharSequence_I_I;
		}

		/// <summary>
		/// The start index passes straight through as a 32-bit int, while the sequence handle is
		/// borrowed and wrapped.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_IndexIn_Ljava_lang_CharSequence_I (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence, int start)
		{
			global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var sequence = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_sequence, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.IndexIn (sequence, start);
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Slot 0 holds the sequence and slot 1 the start. The order must follow
		/// "(Ljava/lang/CharSequence;I)I", or Java would read the wrong values.
		/// </summary>
		[global::Android.Runtime.Register ("indexIn", "(Ljava/lang/CharSequence;I)I", "GetIndexIn_Ljava_lang_CharSequence_IHandler")]
		public virtual unsafe int IndexIn (Java.Lang.ICharSequence? sequence, int start)
		{
			IntPtr native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				// The int goes across unchanged; for example, start 3 is sent as 3.
				__args [1] = new global::Java.Interop.JniArgumentValue (start);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("indexIn.(Ljava/lang/CharSequence;I)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sequence);
				global::System.GC.KeepAlive (sequence);
			}
		}

		/// <summary>
		/// Wraps the string and forwards the start unchanged, then disposes the wrapper.
		/// </summary>
		public int IndexIn (string? sequence, int start)
		{
			var jls_sequence = sequence == null ? null : new Java.Lang.String (sequence);

			var __result = IndexIn (jls_sequence, start);
			jls_sequence?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Deprecated static factory for the Java invisible() matcher.
		/// </summary>
		[global::Android.Runtime.Register ("invisible", "()Lcom/sysanex/common/base/CharMatcher;", "")]
		[global::System.Obsolete ("deprecated")]
#pragma warning disable CS0618
		public static unsafe global::Com.Sysanex.Common.Base.CharMatcher? Invisible ()
#pragma warning restore CS0618
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("invisible.()Lcom/sysanex/common/base/CharMatcher;", null);
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Static factory for a single char. The char is sent as its 16-bit code.
		/// </summary>
		[global::Android.Runtime.Register ("is", "(C)Lcom/sysanex/common/base/CharMatcher;", "")]
		public static unsafe global::Com.Sysanex.Common.Base.CharMatcher? Is (char match)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// For example, 'x' is sent as 120.
			__args [0] = new global::Java.Interop.JniArgumentValue ((ushort) match);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("is.(C)Lcom/sysanex/common/base/CharMatcher;", __args);
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Static factory over one char, passed the same way as in Is.
		/// </summary>
		[global::Android.Runtime.Register ("isNot", "(C)Lcom/sysanex/common/base/CharMatcher;", "")]
		public static unsafe global::Com.Sysanex.Common.Base.CharMatcher? IsNot (char match)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((ushort) match);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("isNot.(C)Lcom/sysanex/common/base/CharMatcher;", __args);
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Deprecated static factory for javaDigit().
		/// </summary>
		[global::Android.Runtime.Register ("javaDigit", "()Lcom/sysanex/common/base/CharMatcher;", "")]
		[global::System.Obsolete ("deprecated")]
#pragma warning disable CS0618
		public static unsafe global::Com.Sysanex.Common.Base.CharMatcher? JavaDigit ()
#pragma warning restore CS0618
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("javaDigit.()Lcom/sysanex/common/base/CharMatcher;", null);
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Static factory for javaIsoControl(). It is not marked deprecated, unlike its neighbours.
		/// </summary>
		[global::Android.Runtime.Register ("javaIsoControl", "()Lcom/sysanex/common/base/CharMatcher;", "")]
		public static unsafe global::Com.Sysanex.Common.Base.CharMatcher? JavaIsoControl ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("javaIsoControl.()Lcom/sysanex/common/base/CharMatcher;", null);
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Deprecated static factory for javaLetter().
		/// </summary>
		[global::Android.Runtime.Register ("javaLetter", "()Lcom/sysanex/common/base/CharMatcher;", "")]
		[global::System.Obsolete ("deprecated")]
#pragma warning disable CS0618
		public static unsafe global::Com.Sysanex.Common.Base.CharMatcher? JavaLetter ()
#pragma warning restore CS0618
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("javaLetter.()Lcom/sysanex/common/base/CharMatcher;", null);
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Deprecated static factory for javaLetterOrDigit().
		/// </summary>
		[global::Android.Runtime.Register ("javaLetterOrDigit", "()Lcom/sysanex/common/base/CharMatcher;", "")]
		[global::System.Obsolete ("deprecated")]
#pragma warning disable CS0618
		public static unsafe global::Com.Sysanex.Common.Base.CharMatcher? JavaLetterOrDigit ()
#pragma warning restore CS0618
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("javaLetterOrDigit.()Lcom/sysanex/common/base/CharMatcher;", null);
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Deprecated static factory for javaLowerCase().
		/// </summary>
		[global::Android.Runtime.Register ("javaLowerCase", "()Lcom/sysanex/common/base/CharMatcher;", "")]
		[global::System.Obsolete ("deprecated")]
#pragma warning disable CS0618
		public static unsafe global::Com.Sysanex.Common.Base.CharMatcher? JavaLowerCase ()
#pragma warning restore CS0618
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("javaLowerCase.()Lcom/sysanex/common/base/CharMatcher;", null);
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Deprecated static factory for javaUpperCase().
		/// </summary>
		[global::Android.Runtime.Register ("javaUpperCase", "()Lcom/sysanex/common/base/CharMatcher;", "")]
		[global::System.Obsolete ("deprecated")]
#pragma warning disable CS0618
		public static unsafe global::Com.Sysanex.Common.Base.CharMatcher? JavaUpperCase ()
#pragma warning restore CS0618
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("javaUpperCase.()Lcom/sysanex/common/base/CharMatcher;", null);
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for lastIndexIn(CharSequence).
		/// </summary>
		static Delegate? cb_lastIndexIn_LastIndexIn_Ljava_lang_CharSequence__I;
#pragma warning disable CS0169
		/// <summary>
		/// Connector for LastIndexIn overrides.
		/// </summary>
		static Delegate GetLastIndexIn_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_lastIndexIn_LastIndexIn_Ljava_lang_CharSequence__I == null)
				cb_lastIndexIn_LastIndexIn_Ljava_lang_CharSequence__I = new _JniMarshal_PPL_I (n_LastIndexIn_Ljava_lang_CharSequence_);
			return cb_lastIndexIn_LastIndexIn_Ljava_lang_CharSequence__I;
		}

		/// <summary>
		/// Java entry point for lastIndexIn. It follows the same borrow, call and return-int
		/// pattern as n_IndexIn.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_LastIndexIn_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence)
		{
			global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var sequence = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_sequence, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.LastIndexIn (sequence);
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Overridable wrapper over the Java lastIndexIn.
		/// </summary>
		[global::Android.Runtime.Register ("lastIndexIn", "(Ljava/lang/CharSequence;)I", "GetLastIndexIn_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe int LastIndexIn (Java.Lang.ICharSequence? sequence)
		{
			IntPtr native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				// Returns the Java int directly. The local reference for the sequence is released
				// in finally.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("lastIndexIn.(Ljava/lang/CharSequence;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sequence);
				global::System.GC.KeepAlive (sequence);
			}
		}

		/// <summary>
		/// String convenience overload for LastIndexIn.
		/// </summary>
		public int LastIndexIn (string? sequence)
		{
			var jls_sequence = sequence == null ? null : new Java.Lang.String (sequence);

			var __result = LastIndexIn (jls_sequence);
			jls_sequence?.Dispose ();
			return __result;
		}
		/// <summary>
		/// Delegate cache for matches(char). This is the connector named on the abstract Matches,
		/// so it is the one every concrete .NET subclass depends on.
		/// </summary>
		static Delegate? cb_matches_Matches_C_Z;
#pragma warning disable CS0169
		/// <summary>
		/// Returns the cached delegate. The runtime installs it as the native body of matches(char)
		/// on each .NET subclass's Java peer.
		/// </summary>
		static Delegate GetMatches_CHandler ()
		{
			if (cb_matches_Matches_C_Z == null)
				cb_matches_Matches_C_Z = new _JniMarshal_PPs_B (n_Matches_C);
			return cb_matches_Matches_C_Z;
		}

		/// <summary>
		/// The only route from Java into a .NET subclass's Matches implementation.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Matches_C (IntPtr jnienv, IntPtr native__this, ushort native_c)
		{
			global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The 16-bit value is turned back into a char; for example, 97 becomes 'a'.
				char c = (char) native_c;
				bool __ret = __this.Matches (c);
				// The result is sent in JNI boolean form: a match returns 1 and a non-match
				// returns 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// An exception thrown inside Matches becomes a pending Java exception instead of
				// crossing the native boundary.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Delegate cache for matchesAllOf(CharSequence).
		/// </summary>
		static Delegate? cb_matchesAllOf_MatchesAllOf_Ljava_lang_CharSequence__Z;
#pragma warning disable CS0169
		/// <summary>
		/// Connector for MatchesAllOf overrides.
		/// </summary>
		static Delegate GetMatchesAllOf_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_matchesAllOf_MatchesAllOf_Ljava_lang_CharSequence__Z == null)
				cb_matchesAllOf_MatchesAllOf_Ljava_lang_CharSequence__Z = new _JniMarshal_PPL_B (n_MatchesAllOf_Ljava_lang_CharSequence_);
			return cb_matchesAllOf_MatchesAllOf_Ljava_lang_CharSequence__Z;
		}

		/// <summary>
		/// Java entry point for matchesAllOf. The boolean result is converted to 1 or 0 for JNI.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_MatchesAllOf_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence)
		{
			global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var sequence = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_sequence, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.MatchesAllOf (sequence);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Calls the Java matchesAllOf and returns its boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("matchesAllOf", "(Ljava/lang/CharSequence;)Z", "GetMatchesAllOf_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe bool MatchesAllOf (Java.Lang.ICharSequence? sequence)
		{
			// The sequence reference is created before the try so that the finally block can
			// always delete it.
			IntPtr native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("matchesAllOf.(Ljava/lang/CharSequence;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sequence);
				global::System.GC.KeepAlive (sequence);
			}
		}

		/// <summary>
		/// String convenience overload. A null string reaches Java as a null CharSequence.
		/// </summary>
		public bool MatchesAllOf (string? sequence)
		{
			var jls_sequence = sequence == null ? null : new Java.Lang.String (sequence);

			var __result = MatchesAllOf (jls_sequence);
			jls_sequence?.Dispose ();
			return __result;
		}
		/// <summary>
		/// Delegate cache for matchesAnyOf(CharSequence).
		/// </summary>
		static Delegate? cb_matchesAnyOf_MatchesAnyOf_Ljava_lang_CharSequence__Z;
#pragma warning disable CS0169
		/// <summary>
		/// Connector for MatchesAnyOf overrides.
		/// </summary>
		static Delegate GetMatchesAnyOf_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_matchesAnyOf_MatchesAnyOf_Ljava_lang_CharSequence__Z == null)
				cb_matchesAnyOf_MatchesAnyOf_Ljava_lang_CharSequence__Z = new _JniMarshal_PPL_B (n_MatchesAnyOf_Ljava_lang_CharSequence_);
			return cb_matchesAnyOf_MatchesAnyOf_Ljava_lang_CharSequence__Z;
		}

		/// <summary>
		/// Java entry point for matchesAnyOf. It has the same shape as n_MatchesAllOf, apart from
		/// the method it calls.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_MatchesAnyOf_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence)
		{
			global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var sequence = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_sequence, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.MatchesAnyOf (sequence);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Calls the Java matchesAnyOf and returns its boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("matchesAnyOf", "(Ljava/lang/CharSequence;)Z", "GetMatchesAnyOf_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe bool MatchesAnyOf (Java.Lang.ICharSequence? sequence)
		{
			IntPtr native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("matchesAnyOf.(Ljava/lang/CharSequence;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sequence);
				global::System.GC.KeepAlive (sequence);
			}
		}

		/// <summary>
		/// String convenience overload for MatchesAnyOf.
		/// </summary>
		public bool MatchesAnyOf (string? sequence)
		{
			var jls_sequence = sequence == null ? null : new Java.Lang.String (sequence);

			var __result = MatchesAnyOf (jls_sequence);
			jls_sequence?.Dispose ();
			return __result;
		}
		/// <summary>
		/// Delegate cache for matchesNoneOf(CharSequence).
		/// </summary>
		static Delegate? cb_matchesNoneOf_MatchesNoneOf_Ljava_lang_CharSequence__Z;
#pragma warning disable CS0169
		/// <summary>
		/// Connector for MatchesNoneOf overrides.
		/// </summary>
		static Delegate GetMatchesNoneOf_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_matchesNoneOf_MatchesNoneOf_Ljava_lang_CharSequence__Z == null)
				cb_matchesNoneOf_MatchesNoneOf_Ljava_lang_CharSequence__Z = new _JniMarshal_PPL_B (n_MatchesNoneOf_Ljava_lang_CharSequence_);
			return cb_matchesNoneOf_MatchesNoneOf_Ljava_lang_CharSequence__Z;
		}

		/// <summary>
		/// Java entry point for matchesNoneOf. The result goes back as 1 or 0.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_MatchesNoneOf_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence)
		{
			global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var sequence = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_sequence, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.MatchesNoneOf (sequence);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Calls the Java matchesNoneOf and returns its boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("matchesNoneOf", "(Ljava/lang/CharSequence;)Z", "GetMatchesNoneOf_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe bool MatchesNoneOf (Java.Lang.ICharSequence? sequence)
		{
			IntPtr native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("matchesNoneOf.(Ljava/lang/CharSequence;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sequence);
				global::System.GC.KeepAlive (sequence);
			}
		}

		/// <summary>
		/// String convenience overload for MatchesNoneOf.
		/// </summary>
		public bool MatchesNoneOf (string? sequence)
		{
			var jls_sequence = sequence == null ? null : new Java.Lang.String (sequence);

			var __result = MatchesNoneOf (jls_sequence);
			jls_sequence?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Delegate cache for negate().
		/// </summary>
		static Delegate? cb_negate_Negate_Lcom_sysanex_common_base_CharMatcher_;
#pragma warning disable CS0169
		/// <summary>
		/// Connector for Negate overrides. Its delegate type takes only the environment and this
		/// pointers.
		/// </summary>
		static Delegate GetNegateHandler ()
		{
			if (cb_negate_Negate_Lcom_sysanex_common_base_CharMatcher_ == null)
				cb_negate_Negate_Lcom_sysanex_common_base_CharMatcher_ = new _JniMarshal_PP_L (n_Negate);
			return cb_negate_Negate_Lcom_sysanex_common_base_CharMatcher_;
		}

		/// <summary>
		/// Java entry point for negate(). There are no arguments to unwrap beyond the receiver.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The returned matcher gets a new local reference for Java, and a null result
				// becomes a zero handle.
				var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Negate ());
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Overridable Negate. Its result wrapper owns the returned local reference.
		/// </summary>
		[global::Android.Runtime.Register ("negate", "()Lcom/sysanex/common/base/CharMatcher;", "GetNegateHandler")]
		public virtual unsafe global::Com.Sysanex.Common.Base.CharMatcher? Negate ()
		{
			// No arguments, so null is passed for the argument pointer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("negate.()Lcom/sysanex/common/base/CharMatcher;", this, null);
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Static factory for the Java none() matcher.
		/// </summary>
		[global::Android.Runtime.Register ("none", "()Lcom/sysanex/common/base/CharMatcher;", "")]
		public static unsafe global::Com.Sysanex.Common.Base.CharMatcher? None ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("none.()Lcom/sysanex/common/base/CharMatcher;", null);
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Static factory taking a CharSequence. Reference handling is the same as in AnyOf.
		/// </summary>
		[global::Android.Runtime.Register ("noneOf", "(Ljava/lang/CharSequence;)Lcom/sysanex/common/base/CharMatcher;", "")]
		public static unsafe global::Com.Sysanex.Common.Base.CharMatcher? NoneOf (global::Java.Lang.ICharSequence? sequence)
		{
			// A local reference is created here and deleted in the finally block.
			IntPtr native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("noneOf.(Ljava/lang/CharSequence;)Lcom/sysanex/common/base/CharMatcher;", __args);
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sequence);
				global::System.GC.KeepAlive (sequence);
			}
		}

		/// <summary>
		/// String convenience overload for NoneOf.
		/// </summary>
		public static CharMatcher? NoneOf (string? sequence)
		{
			var jls_sequence = sequence == null ? null : new Java.Lang.String (sequence);

			var __result = NoneOf (jls_sequence);
			jls_sequence?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Delegate cache for or(CharMatcher).
		/// </summary>
		static Delegate? cb_or_Or_Lcom_sysanex_common_base_CharMatcher__Lcom_sysanex_common_base_CharMatcher_;
#pragma warning disable CS0169
		/// <summary>
		/// Connector for Or overrides.
		/// </summary>
		static Delegate GetOr_Lcom_sysanex_common_base_CharMatcher_Handler ()
		{
			if (cb_or_Or_Lcom_sysanex_common_base_CharMatcher__Lcom_sysanex_common_base_CharMatcher_ == null)
				cb_or_Or_Lcom_sysanex_common_base_CharMatcher__Lcom_sysanex_common_base_CharMatcher_ = new _JniMarshal_PPL_L (n_Or_Lcom_sysanex_common_base_CharMatcher_);
			return cb_or_Or_Lcom_sysanex_common_base_CharMatcher__Lcom_sysanex_common_base_CharMatcher_;
		}

		/// <summary>
		/// Java entry point for or(CharMatcher). Both the receiver and the argument are borrowed
		/// references.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Or_Lcom_sysanex_common_base_CharMatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var other = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (native_other, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Returns a fresh local reference for the resulting matcher, or zero for null.
				var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Or (other));
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Reads other.Handle directly, which works because CharMatcher derives from
		/// Java.Lang.Object. The effect is the same as the cast used in And.
		/// </summary>
		[global::Android.Runtime.Register ("or", "(Lcom/sysanex/common/base/CharMatcher;)Lcom/sysanex/common/base/CharMatcher;", "GetOr_Lcom_sysanex_common_base_CharMatcher_Handler")]
		public virtual unsafe global::Com.Sysanex.Common.Base.CharMatcher? Or (global::Com.Sysanex.Common.Base.CharMatcher? other)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (other == null ? IntPtr.Zero : other.Handle);
				// Virtual or non-virtual dispatch is chosen as in And, so an override calling
				// base.Or does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("or.(Lcom/sysanex/common/base/CharMatcher;)Lcom/sysanex/common/base/CharMatcher;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper alive until Java returns.
				global::System.GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Delegate cache for precomputed().
		/// </summary>
		static Delegate? cb_precomputed_Precomputed_Lcom_sysanex_common_base_CharMatcher_;
#pragma warning disable CS0169
		/// <summary>
		/// Connector for Precomputed overrides.
		/// </summary>
		static Delegate GetPrecomputedHandler ()
		{
			if (cb_precomputed_Precomputed_Lcom_sysanex_common_base_CharMatcher_ == null)
				cb_precomputed_Precomputed_Lcom_sysanex_common_base_CharMatcher_ = new _JniMarshal_PP_L (n_Precomputed);
			return cb_precomputed_Precomputed_Lcom_sysanex_common_base_CharMatcher_;
		}

		/// <summary>
		/// Java entry point for precomputed(). It has the same shape as n_Negate.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Precomputed (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Precomputed ());
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Overridable Precomputed. It returns a wrapper for the matcher Java hands back.
		/// </summary>
		[global::Android.Runtime.Register ("precomputed", "()Lcom/sysanex/common/base/CharMatcher;", "GetPrecomputedHandler")]
		public virtual unsafe global::Com.Sysanex.Common.Base.CharMatcher? Precomputed ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("precomputed.()Lcom/sysanex/common/base/CharMatcher;", this, null);
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for removeFrom(CharSequence).
		/// </summary>
		static Delegate? cb_removeFrom_RemoveFrom_Ljava_lang_CharSequence__Ljava_lang_String_;
#pragma warning disable CS0169
		/// <summary>
		/// Connector for RemoveFrom overrides.
		/// </summary>
		static Delegate GetRemoveFrom_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_removeFrom_RemoveFrom_Ljava_lang_CharSequence__Ljava_lang_String_ == null)
				cb_removeFrom_RemoveFrom_Ljava_lang_CharSequence__Ljava_lang_String_ = new _JniMarshal_PPL_L (n_RemoveFrom_Ljava_lang_CharSequence_);
			return cb_removeFrom_RemoveFrom_Ljava_lang_CharSequence__Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for removeFrom. The .NET string result is turned into a new Java string
		/// for the caller.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_RemoveFrom_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence)
		{
			global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var sequence = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_sequence, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var __ret = JNIEnv.NewString (__this.RemoveFrom (sequence));
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Calls the Java removeFrom and copies its string result into .NET.
		/// </summary>
		[global::Android.Runtime.Register ("removeFrom", "(Ljava/lang/CharSequence;)Ljava/lang/String;", "GetRemoveFrom_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe string? RemoveFrom (Java.Lang.ICharSequence? sequence)
		{
			IntPtr native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("removeFrom.(Ljava/lang/CharSequence;)Ljava/lang/String;", this, __args);
				// GetString takes over and deletes the returned local reference after copying the
				// characters.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sequence);
				global::System.GC.KeepAlive (sequence);
			}
		}

		/// <summary>
		/// String convenience overload for RemoveFrom.
		/// </summary>
		public string? RemoveFrom (string? sequence)
		{
			var jls_sequence = sequence == null ? null : new Java.Lang.String (sequence);

			var __result = RemoveFrom (jls_sequence);
			jls_sequence?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Delegate cache for replaceFrom(CharSequence, char), kept apart from the
		/// CharSequence-replacement overload because the native signatures differ.
		/// </summary>
		static Delegate? cb_replaceFrom_ReplaceFrom_Ljava_lang_CharSequence_C_Ljava_lang_String_;
#pragma warning disable CS0169
		/// <summary>
		/// Connector for the char-replacement overload of ReplaceFrom.
		/// </summary>
		static Delegate GetReplaceFrom_Ljava_lang_CharSequence_CHandler ()
		{
			if (cb_replaceFrom_ReplaceFrom_Ljava_lang_CharSequence_C_Ljava_lang_String_ == null)
				cb_replaceFrom_ReplaceFrom_Ljava_lang_CharSequence_C_Ljava_lang_String_ = new _JniMarshal_PPLs_L (n_ReplaceFrom_Ljava_lang_CharSequence_C);
			return cb_replaceFrom_ReplaceFrom_Ljava_lang_CharSequence_C_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for replaceFrom with a char. The replacement arrives as a 16-bit value
		/// and is cast back to char.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ReplaceFrom_Ljava_lang_CharSequence_C (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence, ushort native_replacement)
		{
			global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var sequence = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_sequence, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				char replacement = (char) native_replacement;
				var __ret = JNIEnv.NewString (__this.ReplaceFrom (sequence, replacement));
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Sends the sequence handle and the replacement code unit in signature order.
		/// </summary>
		[global::Android.Runtime.Register ("replaceFrom", "(Ljava/lang/CharSequence;C)Ljava/lang/String;", "GetReplaceFrom_Ljava_lang_CharSequence_CHandler")]
		public virtual unsafe string? ReplaceFrom (Java.Lang.ICharSequence? sequence, char replacement)
		{
			IntPtr native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				// For example, '*' is sent as 42.
				__args [1] = new global::Java.Interop.JniArgumentValue ((ushort) replacement);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("replaceFrom.(Ljava/lang/CharSequence;C)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sequence);
				global::System.GC.KeepAlive (sequence);
			}
		}

		/// <summary>
		/// Wraps the string, forwards the char unchanged and disposes the wrapper.
		/// </summary>
		public string? ReplaceFrom (string? sequence, char replacement)
		{
			var jls_sequence = sequence == null ? null : new Java.Lang.String (sequence);

			var __result = ReplaceFrom (jls_sequence, replacement);
			jls_sequence?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Delegate cache for replaceFrom(CharSequence, CharSequence).
		/// </summary>
		static Delegate? cb_replaceFrom_ReplaceFrom_Ljava_lang_CharSequence_Ljava_lang_CharSequence__Ljava_lang_String_;
#pragma warning disable CS0169
		/// <summary>
		/// Connector for the overload whose replacement is itself a character sequence.
		/// </summary>
		static Delegate GetReplaceFrom_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_replaceFrom_ReplaceFrom_Ljava_lang_CharSequence_Ljava_lang_CharSequence__Ljava_lang_String_ == null)
				cb_replaceFrom_ReplaceFrom_Ljava_lang_CharSequence_Ljava_lang_CharSequence__Ljava_lang_String_ = new _JniMarshal_PPLL_L (n_ReplaceFrom_Ljava_lang_CharSequence_Ljava_lang_CharSequence_);
			return cb_replaceFrom_ReplaceFrom_Ljava_lang_CharSequence_Ljava_lang_CharSequence__Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for the two-sequence replaceFrom. Both argument handles are borrowed
		/// and wrapped.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ReplaceFrom_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence, IntPtr native_replacement)
		{
			global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var sequence = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_sequence, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var replacement = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_replacement, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var __ret = JNIEnv.NewString (__this.ReplaceFrom (sequence, replacement));
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Overload in which both the sequence and the replacement are Java character sequences.
		/// </summary>
		[global::Android.Runtime.Register ("replaceFrom", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Ljava/lang/String;", "GetReplaceFrom_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe string? ReplaceFrom (Java.Lang.ICharSequence? sequence, Java.Lang.ICharSequence? replacement)
		{
			// Two local references are created, one per argument. A null argument yields a zero
			// handle.
			IntPtr native_sequence = CharSequence.ToLocalJniHandle (sequence);
			IntPtr native_replacement = CharSequence.ToLocalJniHandle (replacement);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_replacement);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("replaceFrom.(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references are deleted here, and both wrappers are kept alive until
				// the Java call has returned.
				JNIEnv.DeleteLocalRef (native_sequence);
				JNIEnv.DeleteLocalRef (native_replacement);
				global::System.GC.KeepAlive (sequence);
				global::System.GC.KeepAlive (replacement);
			}
		}

		/// <summary>
		/// Either argument may be null; only the non-null ones get a Java wrapper, and each wrapper
		/// is disposed after the call.
		/// </summary>
		public string? ReplaceFrom (string? sequence, string? replacement)
		{
			var jls_sequence = sequence == null ? null : new Java.Lang.String (sequence);
			var jls_replacement = replacement == null ? null : new Java.Lang.String (replacement);

			var __result = ReplaceFrom (jls_sequence, jls_replacement);
			jls_sequence?.Dispose ();
			jls_replacement?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Delegate cache for retainFrom(CharSequence).
		/// </summary>
		static Delegate? cb_retainFrom_RetainFrom_Ljava_lang_CharSequence__Ljava_lang_String_;
#pragma warning disable CS0169
		/// <summary>
		/// Connector for RetainFrom overrides.
		/// </summary>
		static Delegate GetRetainFrom_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_retainFrom_RetainFrom_Ljava_lang_CharSequence__Ljava_lang_String_ == null)
				cb_retainFrom_RetainFrom_Ljava_lang_CharSequence__Ljava_lang_String_ = new _JniMarshal_PPL_L (n_RetainFrom_Ljava_lang_CharSequence_);
			return cb_retainFrom_RetainFrom_Ljava_lang_CharSequence__Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for retainFrom. It returns a new Java string built from the .NET
		/// result.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_RetainFrom_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence)
		{
			global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var sequence = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_sequence, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var __ret = JNIEnv.NewString (__this.RetainFrom (sequence));
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Calls the Java retainFrom and copies the string result into .NET.
		/// </summary>
		[global::Android.Runtime.Register ("retainFrom", "(Ljava/lang/CharSequence;)Ljava/lang/String;", "GetRetainFrom_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe string? RetainFrom (Java.Lang.ICharSequence? sequence)
		{
			IntPtr native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("retainFrom.(Ljava/lang/CharSequence;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sequence);
				global::System.GC.KeepAlive (sequence);
			}
		}

		/// <summary>
		/// String convenience overload for RetainFrom.
		/// </summary>
		public string? RetainFrom (string? sequence)
		{
			var jls_sequence = sequence == null ? null : new Java.Lang.String (sequence);

			var __result = RetainFrom (jls_sequence);
			jls_sequence?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Deprecated static factory for singleWidth().
		/// </summary>
		[global::Android.Runtime.Register ("singleWidth", "()Lcom/sysanex/common/base/CharMatcher;", "")]
		[global::System.Obsolete ("deprecated")]
#pragma warning disable CS0618
		public static unsafe global::Com.Sysanex.Common.Base.CharMatcher? SingleWidth ()
#pragma warning restore CS0618
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("singleWidth.()Lcom/sysanex/common/base/CharMatcher;", null);
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for trimAndCollapseFrom(CharSequence, char).
		/// </summary>
		static Delegate? cb_trimAndCollapseFrom_TrimAndCollapseFrom_Ljava_lang_CharSequence_C_Ljava_lang_String_;
#pragma warning disable CS0169
		/// <summary>
		/// Connector for TrimAndCollapseFrom overrides.
		/// </summary>
		static Delegate GetTrimAndCollapseFrom_Ljava_lang_CharSequence_CHandler ()
		{
			if (cb_trimAndCollapseFrom_TrimAndCollapseFrom_Ljava_lang_CharSequence_C_Ljava_lang_String_ == null)
				cb_trimAndCollapseFrom_TrimAndCollapseFrom_Ljava_lang_CharSequence_C_Ljava_lang_String_ = new _JniMarshal_PPLs_L (n_TrimAndCollapseFrom_Ljava_lang_CharSequence_C);
			return cb_trimAndCollapseFrom_TrimAndCollapseFrom_Ljava_lang_CharSequence_C_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for trimAndCollapseFrom. The char arrives as an unsigned 16-bit value
		/// and is cast back.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_TrimAndCollapseFrom_Ljava_lang_CharSequence_C (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence, ushort native_replacement)
		{
			global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var sequence = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_sequence, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				char replacement = (char) native_replacement;
				var __ret = JNIEnv.NewString (__this.TrimAndCollapseFrom (sequence, replacement));
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Sends the sequence and the replacement code in signature order, then copies the Java
		/// string result into .NET.
		/// </summary>
		[global::Android.Runtime.Register ("trimAndCollapseFrom", "(Ljava/lang/CharSequence;C)Ljava/lang/String;", "GetTrimAndCollapseFrom_Ljava_lang_CharSequence_CHandler")]
		public virtual unsafe string? TrimAndCollapseFrom (Java.Lang.ICharSequence? sequence, char replacement)
		{
			IntPtr native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				__args [1] = new global::Java.Interop.JniArgumentValue ((ushort) replacement);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("trimAndCollapseFrom.(Ljava/lang/CharSequence;C)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sequence);
				global::System.GC.KeepAlive (sequence);
			}
		}

		/// <summary>
		/// String convenience overload for TrimAndCollapseFrom.
		/// </summary>
		public string? TrimAndCollapseFrom (string? sequence, char replacement)
		{
			var jls_sequence = sequence == null ? null : new Java.Lang.String (sequence);

			var __result = TrimAndCollapseFrom (jls_sequence, replacement);
			jls_sequence?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Delegate cache for trimFrom(CharSequence).
		/// </summary>
		static Delegate? cb_trimFrom_TrimFrom_Ljava_lang_CharSequence__Ljava_lang_String_;
#pragma warning disable CS0169
		/// <summary>
		/// Connector for TrimFrom overrides.
		/// </summary>
		static Delegate GetTrimFrom_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_trimFrom_TrimFrom_Ljava_lang_CharSequence__Ljava_lang_String_ == null)
				cb_trimFrom_TrimFrom_Ljava_lang_CharSequence__Ljava_lang_String_ = new _JniMarshal_PPL_L (n_TrimFrom_Ljava_lang_CharSequence_);
			return cb_trimFrom_TrimFrom_Ljava_lang_CharSequence__Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for trimFrom. The result is converted into a new Java string.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_TrimFrom_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence)
		{
			global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var sequence = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_sequence, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var __ret = JNIEnv.NewString (__this.TrimFrom (sequence));
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Calls the Java trimFrom. The local reference for the sequence is freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("trimFrom", "(Ljava/lang/CharSequence;)Ljava/lang/String;", "GetTrimFrom_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe string? TrimFrom (Java.Lang.ICharSequence? sequence)
		{
			IntPtr native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("trimFrom.(Ljava/lang/CharSequence;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sequence);
				global::System.GC.KeepAlive (sequence);
			}
		}

		/// <summary>
		/// String convenience overload for TrimFrom.
		/// </summary>
		public string? TrimFrom (string? sequence)
		{
			var jls_sequence = sequence == null ? null : new Java.Lang.String (sequence);

			var __result = TrimFrom (jls_sequence);
			jls_sequence?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Delegate cache for trimLeadingFrom(CharSequence).
		/// </summary>
		static Delegate? cb_trimLeadingFrom_TrimLeadingFrom_Ljava_lang_CharSequence__Ljava_lang_String_;
#pragma warning disable CS0169
		/// <summary>
		/// Connector for TrimLeadingFrom overrides.
		/// </summary>
		static Delegate GetTrimLeadingFrom_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_trimLeadingFrom_TrimLeadingFrom_Ljava_lang_CharSequence__Ljava_lang_String_ == null)
				cb_trimLeadingFrom_TrimLeadingFrom_Ljava_lang_CharSequence__Ljava_lang_String_ = new _JniMarshal_PPL_L (n_TrimLeadingFrom_Ljava_lang_CharSequence_);
			return cb_trimLeadingFrom_TrimLeadingFrom_Ljava_lang_CharSequence__Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for trimLeadingFrom.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_TrimLeadingFrom_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence)
		{
			global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var sequence = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_sequence, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var __ret = JNIEnv.NewString (__this.TrimLeadingFrom (sequence));
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Calls the Java trimLeadingFrom and copies its string result.
		/// </summary>
		[global::Android.Runtime.Register ("trimLeadingFrom", "(Ljava/lang/CharSequence;)Ljava/lang/String;", "GetTrimLeadingFrom_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe string? TrimLeadingFrom (Java.Lang.ICharSequence? sequence)
		{
			IntPtr native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("trimLeadingFrom.(Ljava/lang/CharSequence;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sequence);
				global::System.GC.KeepAlive (sequence);
			}
		}

		/// <summary>
		/// String convenience overload for TrimLeadingFrom.
		/// </summary>
		public string? TrimLeadingFrom (string? sequence)
		{
			var jls_sequence = sequence == null ? null : new Java.Lang.String (sequence);

			var __result = TrimLeadingFrom (jls_sequence);
			jls_sequence?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Delegate cache for trimTrailingFrom(CharSequence).
		/// </summary>
		static Delegate? cb_trimTrailingFrom_TrimTrailingFrom_Ljava_lang_CharSequence__Ljava_lang_String_;
#pragma warning disable CS0169
		/// <summary>
		/// Connector for TrimTrailingFrom overrides.
		/// </summary>
		static Delegate GetTrimTrailingFrom_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_trimTrailingFrom_TrimTrailingFrom_Ljava_lang_CharSequence__Ljava_lang_String_ == null)
				cb_trimTrailingFrom_TrimTrailingFrom_Ljava_lang_CharSequence__Ljava_lang_String_ = new _JniMarshal_PPL_L (n_TrimTrailingFrom_Ljava_lang_CharSequence_);
			return cb_trimTrailingFrom_TrimTrailingFrom_Ljava_lang_CharSequence__Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for trimTrailingFrom.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_TrimTrailingFrom_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sequence)
		{
			global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var sequence = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_sequence, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var __ret = JNIEnv.NewString (__this.TrimTrailingFrom (sequence));
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Calls the Java trimTrailingFrom and copies its string result.
		/// </summary>
		[global::Android.Runtime.Register ("trimTrailingFrom", "(Ljava/lang/CharSequence;)Ljava/lang/String;", "GetTrimTrailingFrom_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe string? TrimTrailingFrom (Java.Lang.ICharSequence? sequence)
		{
			IntPtr native_sequence = CharSequence.ToLocalJniHandle (sequence);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sequence);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("trimTrailingFrom.(Ljava/lang/CharSequence;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sequence);
				global::System.GC.KeepAlive (sequence);
			}
		}

		/// <summary>
		/// String convenience overload for TrimTrailingFrom.
		/// </summary>
		public string? TrimTrailingFrom (string? sequence)
		{
			var jls_sequence = sequence == null ? null : new Java.Lang.String (sequence);

			var __result = TrimTrailingFrom (jls_sequence);
			jls_sequence?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Static factory for the Java whitespace() matcher.
		/// </summary>
		[global::Android.Runtime.Register ("whitespace", "()Lcom/sysanex/common/base/CharMatcher;", "")]
		public static unsafe global::Com.Sysanex.Common.Base.CharMatcher? Whitespace ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("whitespace.()Lcom/sysanex/common/base/CharMatcher;", null);
			return global::Java.Lang.Object.GetObject<Com.Sysanex.Common.Base.CharMatcher> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The per-class member table that every call above goes through. It caches method IDs
		/// under "name.signature" keys for the JNI class named here. That class name and each key
		/// string must match the Java side exactly, or the lookup fails when the method is first
		/// called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/base/CharMatcher", typeof (CharMatcher));
		/// <summary>
		/// Satisfies the IPredicate contract with a general Java object. JavaCast checks that the
		/// object is a Java Character and wraps it as one, then routes the call through the
		/// deprecated Apply. Apply calls the Java apply method, so overrides still take part.
		/// </summary>
		bool global::Com.Sysanex.Common.Base.IPredicate.Apply (global::Java.Lang.Object? input)
		{
			return Apply (input.JavaCast<global::Java.Lang.Character> ());
		}
		/// <summary>
		/// The class redeclares IJavaPeerable in its base list, so this member and the two that
		/// follow forward explicitly to the Java.Lang.Object behaviour.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get {
				return base.JniIdentityHashCode;
			}
		}

		/// <summary>
		/// Returns the base peer reference unchanged, so the interface and the class report the
		/// same Java object.
		/// </summary>
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get {
				return base.PeerReference;
			}
		}

		/// <summary>
		/// Forwards unregistration to the base class, which detaches this wrapper from the
		/// runtime's peer tracking.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
