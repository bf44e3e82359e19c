/*
 * Binds static numeric helpers of com/sysanex/common/math/DoubleMath, most of which take doubles
 * and return primitives. Scalar methods place their values straight into a stack-allocated
 * argument block and call through _members by a name-and-signature key. The RoundingMode overloads
 * also keep the mode wrapper alive. The deprecated Mean overloads work differently: the array
 * forms copy the managed array into a new Java array before the call and copy it back afterward,
 * while the Iterable and Iterator forms pass the wrapper's handle. RoundToBigInteger is the only
 * method here that wraps a returned object reference.
 */
#pragma warning disable CA1416

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Math {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.math']/class[@name='DoubleMath']"
	[global::Android.Runtime.Register ("com/sysanex/common/math/DoubleMath", DoNotGenerateAcw=true)]
	public sealed class DoubleMath : global::Java.Lang.Object {
		/// <summary>
		/// JNI ID cache for the static double helpers in "com/sysanex/common/math/DoubleMath".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/math/DoubleMath", typeof (DoubleMath));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Local Binding Access†")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Local Binding Access†")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Local Binding Access†")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only this assembly can wrap an existing Java reference as a DoubleMath.
		/// </summary>
		internal DoubleMath (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

#pragma warning disable CA1416
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.math']/class[@name='DoubleMath']/method[@name='factorial' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("factorial", "(I)D", "")]
		public static unsafe double Factorial (int n)
		{
			// (I)D means an int in and a double out. It shares its name with
			// BigIntegerMath.factorial but lives in a separate class and has a primitive result,
			// so there is no wrapping and no null.
			const string __id = "factorial.(I)D";
			// Nothing happens in finally because n and the result are both primitives.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning restore CA1416

#pragma warning disable CA1416
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.math']/class[@name='DoubleMath']/method[@name='fuzzyCompare' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register ("fuzzyCompare", "(DDD)I", "")]
		public static unsafe int FuzzyCompare (double a, double b, double tolerance)
		{
			const string __id = "fuzzyCompare.(DDD)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (a);
				__args [1] = new JniArgumentValue (b);
				__args [2] = new JniArgumentValue (tolerance);
				// Doubles are copied into the block by value, so finally needs no KeepAlive.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning restore CA1416

#pragma warning disable CA1416
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.math']/class[@name='DoubleMath']/method[@name='fuzzyEquals' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register ("fuzzyEquals", "(DDD)Z", "")]
		public static unsafe bool FuzzyEquals (double a, double b, double tolerance)
		{
			// Takes the same three doubles as FuzzyCompare, but the Z in the key selects a
			// boolean-returning Java method.
			const string __id = "fuzzyEquals.(DDD)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (a);
				__args [1] = new JniArgumentValue (b);
				__args [2] = new JniArgumentValue (tolerance);
				// Java exceptions thrown by the call surface as managed exceptions; finally has no
				// wrappers to guard.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning restore CA1416

#pragma warning disable CA1416
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.math']/class[@name='DoubleMath']/method[@name='isMathematicalInteger' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("isMathematicalInteger", "(D)Z", "")]
		public static unsafe bool IsMathematicalInteger (double x)
		{
			// (D)Z: the lone double is copied into slot 0, and InvokeBooleanMethod maps the Java
			// boolean straight to bool.
			const string __id = "isMathematicalInteger.(D)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (x);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning restore CA1416

#pragma warning disable CA1416
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.math']/class[@name='DoubleMath']/method[@name='isPowerOfTwo' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("isPowerOfTwo", "(D)Z", "")]
		public static unsafe bool IsPowerOfTwo (double x)
		{
			// Shares its Java name with BigIntegerMath.isPowerOfTwo but takes a primitive double,
			// so nothing here needs to be kept alive.
			const string __id = "isPowerOfTwo.(D)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (x);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning restore CA1416

#pragma warning disable CA1416
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.math']/class[@name='DoubleMath']/method[@name='log2' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("log2", "(D)D", "")]
		public static unsafe double Log2 (double x)
		{
			// Two Java overloads share the name log2. The key (D)D picks the one with a double
			// result, and C# overload resolution picks this wrapper when no mode is passed.
			const string __id = "log2.(D)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (x);
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning restore CA1416

#pragma warning disable CA1416
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.math']/class[@name='DoubleMath']/method[@name='log2' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='java.math.RoundingMode']]"
		[global::Android.Runtime.Register ("log2", "(DLjava/math/RoundingMode;)I", "")]
		public static unsafe int Log2 (double x, global::Java.Math.RoundingMode mode)
		{
			// The key ends in I, so this overload returns an int and is the one chosen when a
			// RoundingMode is given.
			const string __id = "log2.(DLjava/math/RoundingMode;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (mode);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Only mode is a wrapper with a Java handle; x is a double copied into the block.
				GC.KeepAlive (mode);
			}
		}
#pragma warning restore CA1416

#pragma warning disable CA1416
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.math']/class[@name='DoubleMath']/method[@name='mean' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("mean", "([D)D", "")]
		public static unsafe double Mean (params double[] values)
		{
			// Obsolete makes the C# compiler warn at every call site. The params modifier lets
			// callers write Mean(1.5, 2.5), which arrives here as a two-element array.
			const string __id = "mean.([D)D";
			// Copies the managed elements into a new Java double array and returns a local
			// reference to it. It is created before try, so finally can release it.
			IntPtr native_values = global::Android.Runtime.JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java array handle goes into the block, not the managed array.
				__args [0] = new JniArgumentValue (native_values);
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
				// A null values array skips both the copy-back and the release.
				if (values is not null) {
					// Copies the Java array back into values, so any element the Java side changed
					// becomes visible to the caller.
					global::Android.Runtime.JNIEnv.CopyArray (native_values, values);
					// Frees the local reference, so repeated calls do not pile up entries in the
					// JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (values);
			}
		}
#pragma warning restore CA1416

#pragma warning disable CA1416
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("mean", "([I)D", "")]
		public static unsafe double Mean (params int[] values)
		{
			// ([I)D follows the same flow as the double[] overload, with the managed int[] copied
			// into a Java int array.
			const string __id = "mean.([I)D";
			IntPtr native_values = global::Android.Runtime.JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
				if (values is not null) {
					// Copies back into the int[] and frees the Java array, as in the double[]
					// overload.
					global::Android.Runtime.JNIEnv.CopyArray (native_values, values);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (values);
			}
		}
#pragma warning restore CA1416

#pragma warning disable CA1416
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.math']/class[@name='DoubleMath']/method[@name='mean' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("mean", "(Ljava/lang/Iterable;)D", "")]
		public static unsafe double Mean (global::Java.Lang.IIterable values)
		{
			const string __id = "mean.(Ljava/lang/Iterable;)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null values argument sends a zero handle. Otherwise the interface is cast to
				// Java.Lang.Object to read its handle, so an implementation not derived from that
				// class throws InvalidCastException here.
				__args [0] = new JniArgumentValue (values is null ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the wrapper alive until the call returns, since only its raw handle was
				// passed.
				GC.KeepAlive (values);
			}
		}
#pragma warning restore CA1416

#pragma warning disable CA1416
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("mean", "(Ljava/util/Iterator;)D", "")]
		public static unsafe double Mean (global::Java.Util.IIterator values)
		{
			// The Java key names java/util/Iterator, a different interface from the Iterable
			// overload; C# picks the overload from the argument's static type.
			const string __id = "mean.(Ljava/util/Iterator;)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Extracts the handle the same way as the Iterable overload, here for a
				// java.util.Iterator.
				__args [0] = new JniArgumentValue (values is null ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (values);
			}
		}
#pragma warning restore CA1416

#pragma warning disable CA1416
		/// <summary>
		/// Like all five Mean overloads, this one carries Obsolete.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("mean", "([J)D", "")]
		public static unsafe double Mean (params long[] values)
		{
			// ([J)D: the long[] is copied to a Java long array, then copied back and released as
			// in the other array overloads.
			const string __id = "mean.([J)D";
			IntPtr native_values = global::Android.Runtime.JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
				if (values is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_values, values);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (values);
			}
		}
#pragma warning restore CA1416

#pragma warning disable CA1416
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.math']/class[@name='DoubleMath']/method[@name='roundToBigInteger' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='java.math.RoundingMode']]"
		[global::Android.Runtime.Register ("roundToBigInteger", "(DLjava/math/RoundingMode;)Ljava/math/BigInteger;", "")]
		public static unsafe global::Java.Math.BigInteger? RoundToBigInteger (double x, global::Java.Math.RoundingMode mode)
		{
			const string __id = "roundToBigInteger.(DLjava/math/RoundingMode;)Ljava/math/BigInteger;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (mode);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// This is the only object result in the class: the local reference is transferred
				// to a new BigInteger wrapper, or the result is null for a zero handle.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// x is a double, so only mode needs to be kept alive.
				GC.KeepAlive (mode);
			}
		}
#pragma warning restore CA1416

#pragma warning disable CA1416
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.math']/class[@name='DoubleMath']/method[@name='roundToInt' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='java.math.RoundingMode']]"
		[global::Android.Runtime.Register ("roundToInt", "(DLjava/math/RoundingMode;)I", "")]
		public static unsafe int RoundToInt (double x, global::Java.Math.RoundingMode mode)
		{
			const string __id = "roundToInt.(DLjava/math/RoundingMode;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (mode);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (mode);
			}
		}
#pragma warning restore CA1416

#pragma warning disable CA1416
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.math']/class[@name='DoubleMath']/method[@name='roundToLong' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='java.math.RoundingMode']]"
		[global::Android.Runtime.Register ("roundToLong", "(DLjava/math/RoundingMode;)J", "")]
		public static unsafe long RoundToLong (double x, global::Java.Math.RoundingMode mode)
		{
			// Takes the same arguments as RoundToInt; the J in the key marks a Java long, which
			// InvokeInt64Method reads back as a C# long.
			const string __id = "roundToLong.(DLjava/math/RoundingMode;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (mode);
				// The result is a 64-bit value and is returned as-is, with no narrowing.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (mode);
			}
		}
#pragma warning restore CA1416

	}
}
