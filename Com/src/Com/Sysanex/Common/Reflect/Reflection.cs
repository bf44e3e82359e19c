/*
 * Exposes the static Java methods of the Reflection class to managed code: package-name lookup
 * from either a Class or a class-name string, an initialize call that takes a list of classes, and
 * proxy creation from an interface and an invocation handler. Each method builds its JNI
 * arguments, invokes through the static method table in _members, and converts the result back.
 * Strings and arrays are turned into JNI local references before the call and released in finally
 * blocks, so they do not pile up when many calls run on one thread.
 */
#pragma warning disable 1591

namespace Com.Sysanex.Common.Reflect {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Reflection']"
	[global::Android.Runtime.Register ("com/sysanex/common/reflect/Reflection", DoNotGenerateAcw=true)]
	public sealed partial class Reflection : global::Java.Lang.Object {
		/// <summary>
		/// Static table; StaticMethods resolves each id as a static method on this Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/common/reflect/Reflection", typeof (Reflection));

		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps existing references; managed callers use the static methods and never need an
		/// instance.
		/// </summary>
		internal Reflection (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Reflection']/method[@name='getPackageName' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("getPackageName", "(Ljava/lang/Class;)Ljava/lang/String;", "")]
		public static unsafe string GetPackageName (global::Java.Lang.Class? clazz)
		{
			try {
			 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null Class is sent as a Java null instead of being checked here.
			__args [0] = new global::Java.Interop.JniArgumentValue ((clazz == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
			const string __id = "getPackageName.(Ljava/lang/Class;)Ljava/lang/String;";
			// A static call passes no instance handle; the JNI signature in the id picks the
			// overload, which is why two methods share the name GetPackageName.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetString turns the returned Java string into a managed string and takes ownership
			// of the local reference; the return type is declared non-null.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (clazz);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Reflection']/method[@name='getPackageName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPackageName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetPackageName (string classFullName)
		{
			// Creates a JNI local reference to a Java string holding classFullName; the finally
			// block deletes it whether or not the call throws.
			global::System.IntPtr native_classFullName = global::Android.Runtime.JNIEnv.NewString (classFullName);
			try {
			 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_classFullName);
			const string __id = "getPackageName.(Ljava/lang/String;)Ljava/lang/String;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_classFullName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Reflection']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='java.lang.Class...']]"
		[global::Android.Runtime.Register ("initialize", "([Ljava/lang/Class;)V", "")]
		public static unsafe void Initialize (params global::Java.Lang.Class[]? classes)
		{
			// Builds a Java Class[] from the managed params array, so Initialize(a, b) sends a
			// two-element Java array.
			global::System.IntPtr native_classes = global::Android.Runtime.JNIEnv.NewArray (classes);
			try {
			 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_classes);
			const string __id = "initialize.([Ljava/lang/Class;)V";
			 _members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The copy-back and the release run only for a non-null array.
				if (classes != null) {
					// Writes the Java array's elements back into the managed array, so any element
					// the Java method replaced is visible to the caller before the reference is
					// freed.
					global::Android.Runtime.JNIEnv.CopyArray (native_classes, classes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_classes);
				}
				global::System.GC.KeepAlive (classes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Reflection']/method[@name='newProxy' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;T&gt;'] and parameter[2][@type='java.lang.reflect.InvocationHandler']]"
		[global::Android.Runtime.Register ("newProxy", "(Ljava/lang/Class;Ljava/lang/reflect/InvocationHandler;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object? NewProxy (global::Java.Lang.Class? interfaceType, global::Java.Lang.Reflect.IInvocationHandler? handler)
		{
			try {
			 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Both arguments go by raw handle, with null sent as Java null; the result is an
			// untyped Object because the Java generic T is erased.
			__args [0] = new global::Java.Interop.JniArgumentValue ((interfaceType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) interfaceType).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((handler == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			const string __id = "newProxy.(Ljava/lang/Class;Ljava/lang/reflect/InvocationHandler;)Ljava/lang/Object;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay reachable until the call has returned.
				global::System.GC.KeepAlive (interfaceType);
				global::System.GC.KeepAlive (handler);
			}
		}

	}
}
#pragma warning restore 1591
