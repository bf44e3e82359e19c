/*
 * Exposes the static methods of the Java class com/sysanex/common/base/Throwables to C#. Each
 * public method follows the same path. It packs its arguments as JNI handles into a small stack
 * array, calls the Java static method through the shared _members table using a name-and-signature
 * key, and turns the returned local reference into a managed wrapper, list or string. A null
 * managed argument is sent as a zero handle, so no null check happens on the C# side. Each
 * reference argument is kept alive with GC.KeepAlive until the call ends, because only its raw
 * handle is held while Java runs.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Base
{
	/// <summary>
	/// <para>Utilities for working with <see cref="Java.Lang.Throwable" /> instances.</para>
	/// </summary>
	/// <java-name>com/sysanex/common/base/Throwables</java-name>
	[global::Android.Runtime.Register("com/sysanex/common/base/Throwables", DoNotGenerateAcw = true)]
	public sealed class Throwables : global::Java.Lang.Object
	{
		/// <summary>
		/// Peer table for the Java class. Every property and static call below resolves the class
		/// reference and method IDs through it, using keys written as name.(signature)return. Those
		/// keys must match the Java method's name and JNI signature exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/common/base/Throwables", typeof (Throwables));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer table, for other code in this
		/// assembly that needs the class reference directly.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static table here makes the inherited Java.Lang.Object machinery look up
		/// members of this class rather than those of the base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0809:Obsolete member overrides non-obsolete member", Justification = "Trimming annotations are added in an ACW subclass")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports this binding's Java class to the runtime; it is the same handle that class_ref
		/// returns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0809:Obsolete member overrides non-obsolete member", Justification = "Trimming annotations are added in ACW subclass")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. It comes from the peer table, so it is
		/// Throwables.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CS0809:Obsolete member overrides non-obsolete member", Justification = "Trimming warnings are added at call site")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle, and transfer says whether the wrapper takes
		/// ownership of that reference. The constructor is internal, so code outside this assembly
		/// cannot make an instance.
		/// </summary>
		internal Throwables (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Throwables']/method[@name='getCausalChain' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("getCausalChain", "(Ljava/lang/Throwable;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Throwable> GetCausalChain (global::Java.Lang.Throwable throwable)
		{
			// The finally block keeps throwable reachable until the Java call and the wrapping of
			// its result are both done, since the argument array holds only its handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null throwable becomes a zero handle, so the Java method receives a null
				// reference. The cast to IJavaObject is only there to reach Handle.
				__args [0] = new JniArgumentValue ((throwable == null) ? global::System.IntPtr.Zero : ((global::Android.Runtime.IJavaObject) throwable).Handle);
				// The key names getCausalChain with a signature that takes a Throwable and returns
				// a java.util.List.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCausalChain.(Ljava/lang/Throwable;)Ljava/util/List;", __args);
				// TransferLocalRef hands the returned local reference to the JavaList wrapper,
				// which owns it from then on. The caller gets a wrapper over the Java List, not a
				// managed copy.
				return global::Android.Runtime.JavaList<global::Java.Lang.Throwable>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (throwable);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Throwables']/method[@name='getCauseAs' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.Class&lt;X&gt;']]"
		[global::Android.Runtime.Register ("getCauseAs", "(Ljava/lang/Throwable;Ljava/lang/Class;)Ljava/lang/Throwable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"X extends java.lang.Throwable"})]
		public static unsafe global::Java.Lang.Object? GetCauseAs (global::Java.Lang.Throwable throwable, global::Java.Lang.Class expectedCauseType)
		{
			try {
				// Two slots are used: the throwable, and the Class object for the expected cause
				// type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((throwable == null) ? global::System.IntPtr.Zero : ((global::Android.Runtime.IJavaObject) throwable).Handle);
				// The Class is cast to Java.Lang.Object only to read its Handle. A null Class is
				// also sent as a zero handle.
				__args [1] = new JniArgumentValue ((expectedCauseType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) expectedCauseType).Handle);
				// The Java signature returns a Throwable, but the result is wrapped as plain
				// Java.Lang.Object, so callers must cast it themselves. A null Java result gives a
				// null return, which the nullable return type allows.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCauseAs.(Ljava/lang/Throwable;Ljava/lang/Class;)Ljava/lang/Throwable;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay reachable until the call ends, because only their handles
				// were passed.
				global::System.GC.KeepAlive (throwable);
				global::System.GC.KeepAlive (expectedCauseType);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Throwables']/method[@name='getRootCause' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("getRootCause", "(Ljava/lang/Throwable;)Ljava/lang/Throwable;", "")]
		public static unsafe global::Java.Lang.Throwable? GetRootCause (global::Java.Lang.Throwable throwable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((throwable == null) ? global::System.IntPtr.Zero : ((global::Android.Runtime.IJavaObject) throwable).Handle);
				// Same one-argument pattern as GetCausalChain, but the result is wrapped as a
				// Throwable, which may be null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getRootCause.(Ljava/lang/Throwable;)Ljava/lang/Throwable;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (throwable);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Throwables']/method[@name='getStackTraceAsString' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("getStackTraceAsString", "(Ljava/lang/Throwable;)Ljava/lang/String;", "")]
		public static unsafe string GetStackTraceAsString (global::Java.Lang.Throwable throwable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((throwable == null) ? global::System.IntPtr.Zero : ((global::Android.Runtime.IJavaObject) throwable).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getStackTraceAsString.(Ljava/lang/Throwable;)Ljava/lang/String;", __args);
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, releases the local reference. The trailing ! only silences the
				// compiler's null warning and adds no runtime check.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (throwable);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Throwables']/method[@name='lazyStackTrace' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("lazyStackTrace", "(Ljava/lang/Throwable;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.StackTraceElement> LazyStackTrace (global::Java.Lang.Throwable throwable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((throwable == null) ? global::System.IntPtr.Zero : ((global::Android.Runtime.IJavaObject) throwable).Handle);
				// The result is a java.util.List of StackTraceElement, wrapped the same way as the
				// list in GetCausalChain.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lazyStackTrace.(Ljava/lang/Throwable;)Ljava/util/List;", __args);
				return global::Android.Runtime.JavaList<global::Java.Lang.StackTraceElement>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (throwable);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Throwables']/method[@name='lazyStackTraceIsLazy' and count(parameter)=0]"
		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("lazyStackTraceIsLazy", "()Z", "")]
		public static unsafe bool LazyStackTraceIsLazy ()
		{
			// The method has no parameters, so null is passed instead of an argument array, and
			// the boolean comes straight back from the JNI call.
			return _members.StaticMethods.InvokeBooleanMethod ("lazyStackTraceIsLazy.()Z", null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Throwables']/method[@name='propagate' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("propagate", "(Ljava/lang/Throwable;)Ljava/lang/RuntimeException;", "")]
		public static unsafe global::Java.Lang.RuntimeException Propagate (global::Java.Lang.Throwable throwable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((throwable == null) ? global::System.IntPtr.Zero : ((global::Android.Runtime.IJavaObject) throwable).Handle);
				// The RuntimeException that comes back is only wrapped and returned. Nothing in
				// this method throws it, so a caller who wants it thrown must throw it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("propagate.(Ljava/lang/Throwable;)Ljava/lang/RuntimeException;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.RuntimeException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (throwable);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Throwables']/method[@name='propagateIfInstanceOf' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.Class&lt;X&gt;']]"
		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("propagateIfInstanceOf", "(Ljava/lang/Throwable;Ljava/lang/Class;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"X extends java.lang.Throwable"})]
		public static unsafe void PropagateIfInstanceOf (global::Java.Lang.Throwable throwable, global::Java.Lang.Class declaredType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((throwable == null) ? global::System.IntPtr.Zero : ((global::Android.Runtime.IJavaObject) throwable).Handle);
				// The Class object is passed by handle; a null Class goes across as a zero handle.
				__args [1] = new JniArgumentValue ((declaredType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) declaredType).Handle);
				// InvokeVoidMethod returns nothing, so the only effect the caller can see is what
				// the Java call does, including any exception it raises.
				_members.StaticMethods.InvokeVoidMethod ("propagateIfInstanceOf.(Ljava/lang/Throwable;Ljava/lang/Class;)V", __args);
			} finally {
				global::System.GC.KeepAlive (throwable);
				global::System.GC.KeepAlive (declaredType);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Throwables']/method[@name='propagateIfPossible' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("propagateIfPossible", "(Ljava/lang/Throwable;)V", "")]
		public static unsafe void PropagateIfPossible (global::Java.Lang.Throwable throwable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((throwable == null) ? global::System.IntPtr.Zero : ((global::Android.Runtime.IJavaObject) throwable).Handle);
				// This is the one-argument overload of propagateIfPossible. The signature in the
				// key picks which Java overload runs, so the three C# overloads must each keep
				// their own key.
				_members.StaticMethods.InvokeVoidMethod ("propagateIfPossible.(Ljava/lang/Throwable;)V", __args);
			} finally {
				global::System.GC.KeepAlive (throwable);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Throwables']/method[@name='propagateIfPossible' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.Class&lt;X&gt;']]"
		[global::Android.Runtime.Register ("propagateIfPossible", "(Ljava/lang/Throwable;Ljava/lang/Class;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"X extends java.lang.Throwable"})]
		public static unsafe void PropagateIfPossible (global::Java.Lang.Throwable throwable, global::Java.Lang.Class declaredType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((throwable == null) ? global::System.IntPtr.Zero : ((global::Android.Runtime.IJavaObject) throwable).Handle);
				__args [1] = new JniArgumentValue ((declaredType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) declaredType).Handle);
				// Two-argument overload, using the signature with a single Class parameter.
				_members.StaticMethods.InvokeVoidMethod ("propagateIfPossible.(Ljava/lang/Throwable;Ljava/lang/Class;)V", __args);
			} finally {
				global::System.GC.KeepAlive (throwable);
				global::System.GC.KeepAlive (declaredType);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Throwables']/method[@name='propagateIfPossible' and count(parameter)=3 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.Class&lt;X1&gt;'] and parameter[3][@type='java.lang.Class&lt;X2&gt;']]"
		[global::Android.Runtime.Register ("propagateIfPossible", "(Ljava/lang/Throwable;Ljava/lang/Class;Ljava/lang/Class;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"X1 extends java.lang.Throwable","X2 extends java.lang.Throwable"})]
		public static unsafe void PropagateIfPossible (global::Java.Lang.Throwable throwable, global::Java.Lang.Class declaredType1, global::Java.Lang.Class declaredType2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((throwable == null) ? global::System.IntPtr.Zero : ((global::Android.Runtime.IJavaObject) throwable).Handle);
				__args [1] = new JniArgumentValue ((declaredType1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) declaredType1).Handle);
				__args [2] = new JniArgumentValue ((declaredType2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) declaredType2).Handle);
				// Three-argument overload, passing both Class handles in the order they were
				// given.
				_members.StaticMethods.InvokeVoidMethod ("propagateIfPossible.(Ljava/lang/Throwable;Ljava/lang/Class;Ljava/lang/Class;)V", __args);
			} finally {
				// All three arguments are kept alive until the Java call returns.
				global::System.GC.KeepAlive (throwable);
				global::System.GC.KeepAlive (declaredType1);
				global::System.GC.KeepAlive (declaredType2);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Throwables']/method[@name='throwIfInstanceOf' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.Class&lt;X&gt;']]"
		[global::Android.Runtime.Register ("throwIfInstanceOf", "(Ljava/lang/Throwable;Ljava/lang/Class;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"X extends java.lang.Throwable"})]
		public static unsafe void ThrowIfInstanceOf (global::Java.Lang.Throwable throwable, global::Java.Lang.Class declaredType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((throwable == null) ? global::System.IntPtr.Zero : ((global::Android.Runtime.IJavaObject) throwable).Handle);
				__args [1] = new JniArgumentValue ((declaredType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) declaredType).Handle);
				// Like the other void calls, this one returns nothing, so any exception from the
				// Java side reaches the caller.
				_members.StaticMethods.InvokeVoidMethod ("throwIfInstanceOf.(Ljava/lang/Throwable;Ljava/lang/Class;)V", __args);
			} finally {
				global::System.GC.KeepAlive (throwable);
				global::System.GC.KeepAlive (declaredType);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.base']/class[@name='Throwables']/method[@name='throwIfUnchecked' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("throwIfUnchecked", "(Ljava/lang/Throwable;)V", "")]
		public static unsafe void ThrowIfUnchecked (global::Java.Lang.Throwable throwable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((throwable == null) ? global::System.IntPtr.Zero : ((global::Android.Runtime.IJavaObject) throwable).Handle);
				// Passes only the throwable's handle; like the other void calls, this method's
				// visible effect is what the Java call does.
				_members.StaticMethods.InvokeVoidMethod ("throwIfUnchecked.(Ljava/lang/Throwable;)V", __args);
			} finally {
				global::System.GC.KeepAlive (throwable);
			}
		}

	}
}
