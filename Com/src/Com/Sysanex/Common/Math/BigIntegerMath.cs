/*
 * Binds nine Java static methods of com/sysanex/common/math/BigIntegerMath for C# callers. Every
 * method takes the same path: it builds a stack-allocated JNI argument block and looks up the
 * method through _members by a name-plus-signature key. It then makes the static call and either
 * returns the primitive result or wraps the returned local reference as a Java.Math.BigInteger.
 * Wrapper arguments are held alive in finally blocks until the call returns, while int arguments
 * need no such guard. The class is sealed and its only constructor is internal, so C# code reaches
 * it through the static methods.
 */
#pragma warning disable CA1416

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Math {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.math']/class[@name='BigIntegerMath']"
	[global::Android.Runtime.Register ("com/sysanex/common/math/BigIntegerMath", DoNotGenerateAcw=true)]
	public sealed class BigIntegerMath : global::Java.Lang.Object {
		/// <summary>
		/// JNI ID cache for the static BigInteger helpers resolved against
		/// "com/sysanex/common/math/BigIntegerMath".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/math/BigIntegerMath", typeof (BigIntegerMath));

		/// <summary>
		/// Exposes the raw JNI class handle held by _members to code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Local Binding Access†")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			// Returns the shared static table, so every wrapper instance of this class uses the
			// same cached IDs.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Local Binding Access†")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this binding's Java class handle and managed
			// type to the Java.Lang.Object base, which compares them with an object's actual
			// runtime type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Local Binding Access†")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes ownership
		/// of it or leaves it with the caller.
		/// </summary>
		internal BigIntegerMath (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

#pragma warning disable CA1416
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.math']/class[@name='BigIntegerMath']/method[@name='binomial' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("binomial", "(II)Ljava/math/BigInteger;", "")]
		public static unsafe global::Java.Math.BigInteger? Binomial (int n, int k)
		{
			// JNI signature (II)Ljava/math/BigInteger; means two ints in and an object reference
			// out. The key must match the Java declaration exactly, or the method lookup fails.
			const string __id = "binomial.(II)Ljava/math/BigInteger;";
			// The finally block is empty because both arguments are ints passed by value, so there
			// is no wrapper to keep alive.
			try {
				// One slot per parameter in the signature; stackalloc keeps the block on the
				// stack, so it is freed when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (n);
				__args [1] = new JniArgumentValue (k);
				// Yields a JNI local reference to the Java result that no wrapper owns yet.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the local reference to the wrapper, which then releases
				// it; a zero handle yields null, and the return type is nullable to match.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore CA1416

#pragma warning disable CA1416
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.math']/class[@name='BigIntegerMath']/method[@name='ceilingPowerOfTwo' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register ("ceilingPowerOfTwo", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;", "")]
		public static unsafe global::Java.Math.BigInteger? CeilingPowerOfTwo (global::Java.Math.BigInteger x)
		{
			const string __id = "ceilingPowerOfTwo.(Ljava/math/BigInteger;)Ljava/math/BigInteger;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A JniArgumentValue built from a wrapper carries only its Java handle, so the
				// wrapper itself must stay alive until the call ends.
				__args [0] = new JniArgumentValue (x);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this, x could be collected after its handle was copied into the argument
				// block, leaving Java with a released reference.
				GC.KeepAlive (x);
			}
		}
#pragma warning restore CA1416

#pragma warning disable CA1416
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.math']/class[@name='BigIntegerMath']/method[@name='divide' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.math.RoundingMode']]"
		[global::Android.Runtime.Register ("divide", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/RoundingMode;)Ljava/math/BigInteger;", "")]
		public static unsafe global::Java.Math.BigInteger? Divide (global::Java.Math.BigInteger p, global::Java.Math.BigInteger q, global::Java.Math.RoundingMode mode)
		{
			// Three arguments, p, q and mode, in signature order; the slots below must follow the
			// same order or Java receives them swapped.
			const string __id = "divide.(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/RoundingMode;)Ljava/math/BigInteger;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot 0 carries p, slot 1 q and slot 2 mode; for p = 7 and q = 2, swapping the
				// first two slots would send 2 and 7 instead.
				__args [0] = new JniArgumentValue (p);
				__args [1] = new JniArgumentValue (q);
				__args [2] = new JniArgumentValue (mode);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three wrappers stay reachable until the call returns.
				GC.KeepAlive (p);
				GC.KeepAlive (q);
				GC.KeepAlive (mode);
			}
		}
#pragma warning restore CA1416

#pragma warning disable CA1416
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.math']/class[@name='BigIntegerMath']/method[@name='factorial' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("factorial", "(I)Ljava/math/BigInteger;", "")]
		public static unsafe global::Java.Math.BigInteger? Factorial (int n)
		{
			// (I)Ljava/math/BigInteger; takes an int in and returns a BigInteger; the int is
			// copied into the block, so finally has nothing to guard.
			const string __id = "factorial.(I)Ljava/math/BigInteger;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore CA1416

#pragma warning disable CA1416
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.math']/class[@name='BigIntegerMath']/method[@name='floorPowerOfTwo' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register ("floorPowerOfTwo", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;", "")]
		public static unsafe global::Java.Math.BigInteger? FloorPowerOfTwo (global::Java.Math.BigInteger x)
		{
			// Same shape as CeilingPowerOfTwo, with one BigInteger in and one out; only the method
			// name in the key differs.
			const string __id = "floorPowerOfTwo.(Ljava/math/BigInteger;)Ljava/math/BigInteger;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (x);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (x);
			}
		}
#pragma warning restore CA1416

#pragma warning disable CA1416
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.math']/class[@name='BigIntegerMath']/method[@name='isPowerOfTwo' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register ("isPowerOfTwo", "(Ljava/math/BigInteger;)Z", "")]
		public static unsafe bool IsPowerOfTwo (global::Java.Math.BigInteger x)
		{
			// Z marks a Java boolean return, so InvokeBooleanMethod yields a C# bool directly,
			// with no reference to wrap.
			const string __id = "isPowerOfTwo.(Ljava/math/BigInteger;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (x);
				// An exception thrown on the Java side surfaces as an exception from this call,
				// and finally still keeps x alive until then.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (x);
			}
		}
#pragma warning restore CA1416

#pragma warning disable CA1416
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.math']/class[@name='BigIntegerMath']/method[@name='log10' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.RoundingMode']]"
		[global::Android.Runtime.Register ("log10", "(Ljava/math/BigInteger;Ljava/math/RoundingMode;)I", "")]
		public static unsafe int Log10 (global::Java.Math.BigInteger x, global::Java.Math.RoundingMode mode)
		{
			const string __id = "log10.(Ljava/math/BigInteger;Ljava/math/RoundingMode;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (mode);
				// The int result needs no release; only the two argument wrappers are guarded
				// below.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (x);
				GC.KeepAlive (mode);
			}
		}
#pragma warning restore CA1416

#pragma warning disable CA1416
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.math']/class[@name='BigIntegerMath']/method[@name='log2' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.RoundingMode']]"
		[global::Android.Runtime.Register ("log2", "(Ljava/math/BigInteger;Ljava/math/RoundingMode;)I", "")]
		public static unsafe int Log2 (global::Java.Math.BigInteger x, global::Java.Math.RoundingMode mode)
		{
			// Same parameters and return type as Log10; only the method name in the key selects a
			// different Java method.
			const string __id = "log2.(Ljava/math/BigInteger;Ljava/math/RoundingMode;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (mode);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (x);
				GC.KeepAlive (mode);
			}
		}
#pragma warning restore CA1416

#pragma warning disable CA1416
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.math']/class[@name='BigIntegerMath']/method[@name='roundToDouble' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.RoundingMode']]"
		[global::Android.Runtime.Register ("roundToDouble", "(Ljava/math/BigInteger;Ljava/math/RoundingMode;)D", "")]
		public static unsafe double RoundToDouble (global::Java.Math.BigInteger x, global::Java.Math.RoundingMode mode)
		{
			// Returns a Java double (D), like the overload in BigDecimalMath, whose key differs
			// only in its first parameter type.
			const string __id = "roundToDouble.(Ljava/math/BigInteger;Ljava/math/RoundingMode;)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (mode);
				// The double is returned by value, so there is nothing to release.
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (x);
				GC.KeepAlive (mode);
			}
		}
#pragma warning restore CA1416

#pragma warning disable CA1416
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.math']/class[@name='BigIntegerMath']/method[@name='sqrt' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.RoundingMode']]"
		[global::Android.Runtime.Register ("sqrt", "(Ljava/math/BigInteger;Ljava/math/RoundingMode;)Ljava/math/BigInteger;", "")]
		public static unsafe global::Java.Math.BigInteger? Sqrt (global::Java.Math.BigInteger x, global::Java.Math.RoundingMode mode)
		{
			// An object return again, so the result goes through GetObject and may be null, while
			// x and mode are kept alive below.
			const string __id = "sqrt.(Ljava/math/BigInteger;Ljava/math/RoundingMode;)Ljava/math/BigInteger;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (mode);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (x);
				GC.KeepAlive (mode);
			}
		}
#pragma warning restore CA1416

	}
}
