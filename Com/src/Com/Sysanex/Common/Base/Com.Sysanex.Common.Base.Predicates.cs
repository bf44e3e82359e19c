/*
 * Exposes the Java class com/sysanex/common/base/Predicates to C# as static methods that each
 * return a Java predicate object wrapped as IPredicate. Every method follows the same path. It
 * turns its managed arguments into JNI values, with a null reference becoming IntPtr.Zero. It then
 * calls the Java static method named by a "name.signature" string through the shared _members
 * cache and wraps the returned local reference with GetObject. Temporary JNI references the method
 * itself creates for arrays, strings, objects and collections are released in a finally block.
 * GC.KeepAlive holds the managed arguments until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Sysanex.Common.Base {
	using Android = global::Android;
	/// <summary>
	/// Binds this managed type to the existing Java class. DoNotGenerateAcw tells the build not to
	/// emit a Java callable wrapper for it, so the Java type must already exist at run time.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/common/base/Predicates", DoNotGenerateAcw=true)]
	public sealed class Predicates : global::Java.Lang.Object {
		/// <summary>
		/// The JNI class handle for com/sysanex/common/base/Predicates. It is taken from the
		/// shared member cache so that the class is only looked up once.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same static _members instance the static methods use, so the base class and
		/// this type share one cache of the Java class handle and method lookups.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Required for Object.MemberwiseClone() when base.PeerReference has a Handle value.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report this binding's own Java class handle and
		/// managed type, drawn from _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Required for Object.MemberwiseClone() when base.PeerReference has a Handle value.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Required for Object.MemberwiseClone() when base.PeerReference has a Handle value.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Single per-type cache built from the JNI class name and the managed type. Every method
		/// below resolves its Java method through it, so the name must match the Java class exactly
		/// or lookups fail at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/common/base/Predicates", typeof (Predicates));

		/// <summary>
		/// Used when wrapping an existing Java instance: javaReference is the JNI handle, and
		/// transfer says whether the new wrapper takes over that reference. No other constructor is
		/// declared, so C# callers reach only the static methods.
		/// </summary>
		internal Predicates (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JavaTypeParameters records the Java generic parameter T, which the non-generic
		/// IPredicate return type does not carry, so callers get an untyped predicate.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("alwaysFalse", "()Lcom/sysanex/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Sysanex.Common.Base.IPredicate AlwaysFalse ()
		{
			// The lookup key is the Java method name, a dot, then its JNI signature. It must match
			// the RegisterAttribute above; a wrong signature fails only when the lookup is made at
			// call time.
			const string __id = "alwaysFalse.()Lcom/sysanex/common/base/Predicate;";
			// With no Java parameters, the argument pointer is null rather than an empty array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which takes
			// ownership of it, so this method does not delete it. A null Java result comes back as
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IPredicate> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same zero-argument pattern as AlwaysFalse, calling the Java alwaysTrue method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("alwaysTrue", "()Lcom/sysanex/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Sysanex.Common.Base.IPredicate AlwaysTrue ()
		{
			const string __id = "alwaysTrue.()Lcom/sysanex/common/base/Predicate;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IPredicate> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Array overload of And: the managed params array is copied into a new Java Predicate[]
		/// for the call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("and", "([Lcom/sysanex/common/base/Predicate;)Lcom/sysanex/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Sysanex.Common.Base.IPredicate And (params global::Com.Sysanex.Common.Base.IPredicate[] components)
		{
			// NewArray makes a Java array holding the JNI handles of the wrappers in components.
			// It is created before the try, so a failure here skips the cleanup below.
			IntPtr native_components = global::Android.Runtime.JNIEnv.NewArray (components);
			const string __id = "and.([Lcom/sysanex/common/base/Predicate;)Lcom/sysanex/common/base/Predicate;";
			try {
				// stackalloc keeps the single argument slot on this method's stack. The pointer is
				// valid only until the method returns, which covers the synchronous Java call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_components);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IPredicate> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup runs only for a non-null array. CopyArray writes the Java array's
				// elements back into components, so any element the Java method replaced is seen
				// by the caller. The local reference is then deleted so repeated calls do not fill
				// the JNI local reference table.
				if (components != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_components, components);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_components);
				}
				// Keeps the managed array and its wrappers reachable until the Java call and
				// copy-back have finished, so their handles stay valid.
				global::System.GC.KeepAlive (components);
			}
		}

		/// <summary>
		/// Two-predicate overload: each wrapper's existing handle is passed directly, so no JNI
		/// reference is created here and none is deleted in finally.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("and", "(Lcom/sysanex/common/base/Predicate;Lcom/sysanex/common/base/Predicate;)Lcom/sysanex/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Sysanex.Common.Base.IPredicate And (global::Com.Sysanex.Common.Base.IPredicate first, global::Com.Sysanex.Common.Base.IPredicate second)
		{
			const string __id = "and.(Lcom/sysanex/common/base/Predicate;Lcom/sysanex/common/base/Predicate;)Lcom/sysanex/common/base/Predicate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument is cast to Java.Lang.Object to read its Handle, so an IPredicate
				// that is not a Java.Lang.Object throws InvalidCastException at this point.
				__args [0] = new JniArgumentValue (first == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) first).Handle);
				__args [1] = new JniArgumentValue (second == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) second).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IPredicate> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers are kept alive separately, because either could otherwise become
				// unreachable after its Handle was read and be collected during the call.
				global::System.GC.KeepAlive (first);
				global::System.GC.KeepAlive (second);
			}
		}

		/// <summary>
		/// Iterable overload: components is already a Java object, so its handle is passed as is,
		/// with no conversion or cleanup.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("and", "(Ljava/lang/Iterable;)Lcom/sysanex/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Sysanex.Common.Base.IPredicate And (global::Java.Lang.IIterable components)
		{
			const string __id = "and.(Ljava/lang/Iterable;)Lcom/sysanex/common/base/Predicate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((components == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) components).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IPredicate> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (components);
			}
		}

		/// <summary>
		/// Compose takes a predicate and a function and records two Java type parameters, A and B.
		/// Both arguments are passed by existing handle, so the finally block only keeps them
		/// alive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("compose", "(Lcom/sysanex/common/base/Predicate;Lcom/sysanex/common/base/Function;)Lcom/sysanex/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"A","B"})]
		public static unsafe global::Com.Sysanex.Common.Base.IPredicate Compose (global::Com.Sysanex.Common.Base.IPredicate predicate, global::Com.Sysanex.Common.Base.IFunction function)
		{
			const string __id = "compose.(Lcom/sysanex/common/base/Predicate;Lcom/sysanex/common/base/Function;)Lcom/sysanex/common/base/Predicate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (predicate == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
				__args [1] = new JniArgumentValue (function == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) function).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IPredicate> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (predicate);
				global::System.GC.KeepAlive (function);
			}
		}

		/// <summary>
		/// Contains takes an already compiled java.util.regex.Pattern and passes its handle
		/// unchanged, unlike ContainsPattern below, which sends a string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("contains", "(Ljava/util/regex/Pattern;)Lcom/sysanex/common/base/Predicate;", "")]
		public static unsafe global::Com.Sysanex.Common.Base.IPredicate Contains (global::Java.Util.Regex.Pattern pattern)
		{
			const string __id = "contains.(Ljava/util/regex/Pattern;)Lcom/sysanex/common/base/Predicate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pattern == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pattern).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IPredicate> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (pattern);
			}
		}

		/// <summary>
		/// Takes the pattern as a C# string, which must be marshalled into a new Java string before
		/// the call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("containsPattern", "(Ljava/lang/String;)Lcom/sysanex/common/base/Predicate;", "")]
		public static unsafe global::Com.Sysanex.Common.Base.IPredicate ContainsPattern (string? pattern)
		{
			// NewString creates a local reference to a Java string copy of pattern, and that
			// reference belongs to this method.
			IntPtr native_pattern = global::Android.Runtime.JNIEnv.NewString (pattern);
			const string __id = "containsPattern.(Ljava/lang/String;)Lcom/sysanex/common/base/Predicate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pattern);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IPredicate> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string is released whether the call succeeds or throws. No KeepAlive is
				// needed because the managed string has no JNI handle of its own.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pattern);
			}
		}

		/// <summary>
		/// EqualTo accepts any Java.Lang.Object, including null, as the value to compare against.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("equalTo", "(Ljava/lang/Object;)Lcom/sysanex/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Sysanex.Common.Base.IPredicate EqualTo (global::Java.Lang.Object? target)
		{
			// ToLocalJniHandle makes a fresh local reference to target rather than reusing
			// target.Handle, so it has to be deleted after the call.
			IntPtr native_target = global::Android.Runtime.JNIEnv.ToLocalJniHandle (target);
			const string __id = "equalTo.(Ljava/lang/Object;)Lcom/sysanex/common/base/Predicate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_target);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IPredicate> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The extra local reference is freed first. Target is then kept alive to this
				// point, so its Java peer cannot be released while the call is in progress.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				global::System.GC.KeepAlive (target);
			}
		}

		/// <summary>
		/// In accepts a plain .NET ICollection, which must be turned into a Java collection before
		/// the Java method can use it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("in", "(Ljava/util/Collection;)Lcom/sysanex/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Sysanex.Common.Base.IPredicate In (global::System.Collections.ICollection target)
		{
			// JavaCollection.ToLocalJniHandle yields a local reference to a Java collection for
			// target. It is deleted in finally, like the other temporary references.
			IntPtr native_target = global::Android.Runtime.JavaCollection.ToLocalJniHandle (target);
			const string __id = "in.(Ljava/util/Collection;)Lcom/sysanex/common/base/Predicate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_target);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IPredicate> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				global::System.GC.KeepAlive (target);
			}
		}

		/// <summary>
		/// InstanceOf and SubtypeOf below both take a Java.Lang.Class and pass its handle directly;
		/// a null clazz becomes IntPtr.Zero.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("instanceOf", "(Ljava/lang/Class;)Lcom/sysanex/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Sysanex.Common.Base.IPredicate InstanceOf (global::Java.Lang.Class clazz)
		{
			const string __id = "instanceOf.(Ljava/lang/Class;)Lcom/sysanex/common/base/Predicate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((clazz == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IPredicate> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (clazz);
			}
		}

		/// <summary>
		/// IsNull and NotNull take no arguments and follow the AlwaysFalse pattern, with a null
		/// argument pointer.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("isNull", "()Lcom/sysanex/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Sysanex.Common.Base.IPredicate IsNull ()
		{
			const string __id = "isNull.()Lcom/sysanex/common/base/Predicate;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IPredicate> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Not wraps one predicate: its handle is passed directly, and a null predicate becomes
		/// IntPtr.Zero.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("not", "(Lcom/sysanex/common/base/Predicate;)Lcom/sysanex/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Sysanex.Common.Base.IPredicate Not (global::Com.Sysanex.Common.Base.IPredicate predicate)
		{
			const string __id = "not.(Lcom/sysanex/common/base/Predicate;)Lcom/sysanex/common/base/Predicate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (predicate == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IPredicate> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (predicate);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("notNull", "()Lcom/sysanex/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Sysanex.Common.Base.IPredicate NotNull ()
		{
			const string __id = "notNull.()Lcom/sysanex/common/base/Predicate;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IPredicate> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Or mirrors And across all three overloads, differing only in the Java method name in
		/// each lookup key.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("or", "([Lcom/sysanex/common/base/Predicate;)Lcom/sysanex/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Sysanex.Common.Base.IPredicate Or (params global::Com.Sysanex.Common.Base.IPredicate[] components)
		{
			// Same array lifecycle as the params overload of And: the Java array is created before
			// the try, then copied back and deleted in finally when components is not null.
			IntPtr native_components = global::Android.Runtime.JNIEnv.NewArray (components);
			const string __id = "or.([Lcom/sysanex/common/base/Predicate;)Lcom/sysanex/common/base/Predicate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_components);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IPredicate> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				if (components != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_components, components);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_components);
				}
				global::System.GC.KeepAlive (components);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("or", "(Lcom/sysanex/common/base/Predicate;Lcom/sysanex/common/base/Predicate;)Lcom/sysanex/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Sysanex.Common.Base.IPredicate Or (global::Com.Sysanex.Common.Base.IPredicate first, global::Com.Sysanex.Common.Base.IPredicate second)
		{
			const string __id = "or.(Lcom/sysanex/common/base/Predicate;Lcom/sysanex/common/base/Predicate;)Lcom/sysanex/common/base/Predicate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (first == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) first).Handle);
				__args [1] = new JniArgumentValue (second == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) second).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IPredicate> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (first);
				global::System.GC.KeepAlive (second);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("or", "(Ljava/lang/Iterable;)Lcom/sysanex/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Sysanex.Common.Base.IPredicate Or (global::Java.Lang.IIterable components)
		{
			const string __id = "or.(Ljava/lang/Iterable;)Lcom/sysanex/common/base/Predicate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((components == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) components).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IPredicate> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (components);
			}
		}

		/// <summary>
		/// Unlike InstanceOf, this method has no JavaTypeParameters attribute, so no generic
		/// parameter is recorded for subtypeOf.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("subtypeOf", "(Ljava/lang/Class;)Lcom/sysanex/common/base/Predicate;", "")]
		public static unsafe global::Com.Sysanex.Common.Base.IPredicate SubtypeOf (global::Java.Lang.Class clazz)
		{
			const string __id = "subtypeOf.(Ljava/lang/Class;)Lcom/sysanex/common/base/Predicate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((clazz == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IPredicate> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (clazz);
			}
		}
	}
}
#pragma warning restore 1591
