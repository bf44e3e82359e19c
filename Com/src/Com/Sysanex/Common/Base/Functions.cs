/*
 * Static entry points into the Java Functions class, each returning a Java Function object wrapped
 * as IFunction. Each method fills JNI argument slots, calls the Java static method by its name and
 * signature through the shared peer-member table, and wraps the returned local reference, taking
 * ownership of it. Arguments that are already Java peers pass their existing handle. Plain objects
 * and dictionaries are first converted to local handles, which the method deletes in finally. The
 * only constructor is internal and adopts an existing handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Base {
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/common/base/Functions", DoNotGenerateAcw=true)]
	public sealed class Functions : global::Java.Lang.Object {
		/// <summary>
		/// Holds the static method lookups for this class; every method below goes through its
		/// StaticMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/base/Functions", typeof (Functions));

		internal static IntPtr class_ref {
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
		/// Internal, so outside code gets no public way to construct this class; the constructor
		/// only wraps an existing Java handle.
		/// </summary>
		internal Functions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("compose", "(Lcom/sysanex/common/base/Function;Lcom/sysanex/common/base/Function;)Lcom/sysanex/common/base/Function;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"A","B","C"})]
		public static unsafe global::Com.Sysanex.Common.Base.IFunction? Compose (global::Com.Sysanex.Common.Base.IFunction? g, global::Com.Sysanex.Common.Base.IFunction? f)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// g goes in slot 0 and f in slot 1, matching the order in the Java signature; a
				// null argument is passed as Java null, not rejected here.
				__args [0] = new JniArgumentValue ((g == null) ? IntPtr.Zero : ((global::Java.Lang.Object) g).Handle);
				__args [1] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("compose.(Lcom/sysanex/common/base/Function;Lcom/sysanex/common/base/Function;)Lcom/sysanex/common/base/Function;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper; a zero
				// handle from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The handles passed to Java are borrowed from g and f, so both must stay
				// reachable until the call returns.
				global::System.GC.KeepAlive (g);
				global::System.GC.KeepAlive (f);
			}
		}

		[global::Android.Runtime.Register ("constant", "(Ljava/lang/Object;)Lcom/sysanex/common/base/Function;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"E"})]
		public static unsafe global::Com.Sysanex.Common.Base.IFunction? Constant (global::Java.Lang.Object? value)
		{
			// value can be any Java object; ToLocalJniHandle creates a local reference (zero for
			// null) that this method owns.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("constant.(Ljava/lang/Object;)Lcom/sysanex/common/base/Function;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local reference made above; the returned Function holds its own
				// reference if it needs the value.
				JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}

		[global::Android.Runtime.Register ("forMap", "(Ljava/util/Map;)Lcom/sysanex/common/base/Function;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"K","V"})]
		public static unsafe global::Com.Sysanex.Common.Base.IFunction? ForMap (global::System.Collections.IDictionary? map)
		{
			// Converts the managed dictionary to a local java.util.Map handle that this method
			// owns and deletes in finally.
			IntPtr native_map = JavaDictionary.ToLocalJniHandle (map);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_map);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("forMap.(Ljava/util/Map;)Lcom/sysanex/common/base/Function;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_map);
				global::System.GC.KeepAlive (map);
			}
		}

		[global::Android.Runtime.Register ("forMap", "(Ljava/util/Map;Ljava/lang/Object;)Lcom/sysanex/common/base/Function;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"K","V"})]
		public static unsafe global::Com.Sysanex.Common.Base.IFunction? ForMap (global::System.Collections.IDictionary? map, global::Java.Lang.Object? defaultValue)
		{
			// Both arguments get their own local handles, so each is deleted separately in
			// finally, whichever call fails.
			IntPtr native_map = JavaDictionary.ToLocalJniHandle (map);
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_map);
				// The default value goes second, matching the (Map, Object) Java signature that
				// picks this overload.
				__args [1] = new JniArgumentValue (native_defaultValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("forMap.(Ljava/util/Map;Ljava/lang/Object;)Lcom/sysanex/common/base/Function;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_map);
				JNIEnv.DeleteLocalRef (native_defaultValue);
				global::System.GC.KeepAlive (map);
				global::System.GC.KeepAlive (defaultValue);
			}
		}

		[global::Android.Runtime.Register ("forPredicate", "(Lcom/sysanex/common/base/Predicate;)Lcom/sysanex/common/base/Function;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public static unsafe global::Com.Sysanex.Common.Base.IFunction? ForPredicate (global::Com.Sysanex.Common.Base.IPredicate? predicate)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The predicate's existing handle is borrowed, so finally only keeps the wrapper
				// alive and deletes nothing.
				__args [0] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("forPredicate.(Lcom/sysanex/common/base/Predicate;)Lcom/sysanex/common/base/Function;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (predicate);
			}
		}

		[global::Android.Runtime.Register ("forSupplier", "(Lcom/sysanex/common/base/Supplier;)Lcom/sysanex/common/base/Function;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"F","T"})]
		public static unsafe global::Com.Sysanex.Common.Base.IFunction? ForSupplier (global::Com.Sysanex.Common.Base.ISupplier? supplier)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle is borrowed as in ForPredicate; a null supplier becomes Java null.
				__args [0] = new JniArgumentValue ((supplier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) supplier).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("forSupplier.(Lcom/sysanex/common/base/Supplier;)Lcom/sysanex/common/base/Function;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (supplier);
			}
		}

		[global::Android.Runtime.Register ("identity", "()Lcom/sysanex/common/base/Function;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"E"})]
		public static unsafe global::Com.Sysanex.Common.Base.IFunction? Identity ()
		{
			// With no arguments, null is passed as the argument pointer and nothing needs to be
			// kept alive.
			const string __id = "identity.()Lcom/sysanex/common/base/Function;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("toStringFunction", "()Lcom/sysanex/common/base/Function;", "")]
		public static unsafe global::Com.Sysanex.Common.Base.IFunction? ToStringFunction ()
		{
			const string __id = "toStringFunction.()Lcom/sysanex/common/base/Function;";
			// Same pattern as Identity: no arguments, and the result is wrapped with ownership of
			// its local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Base.IFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
