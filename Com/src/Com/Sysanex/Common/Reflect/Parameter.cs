/*
 * Wraps a Java Parameter object so managed code can read its declaring invokable, its type token
 * and its annotations through JNI. Every member goes through the shared static _members table,
 * which resolves the Java class and caches each method ID under its name-plus-signature key on
 * first use. A call packs its arguments as stack-allocated JNI values, invokes the Java method
 * virtually on this instance's handle, then wraps or copies the returned local reference into
 * managed objects. There is no public constructor, so instances come from wrapping existing Java
 * references.
 */
#pragma warning disable 1591

namespace Com.Sysanex.Common.Reflect {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Parameter']"
	[global::Android.Runtime.Register ("com/sysanex/common/reflect/Parameter", DoNotGenerateAcw=true)]
	public sealed partial class Parameter : global::Java.Lang.Object, global::Java.Lang.Reflect.IAnnotatedElement {
		/// <summary>
		/// Per-class JNI lookup table shared by all instances; the string must match the Java
		/// class's JNI name exactly, or the first lookup cannot find the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/common/reflect/Parameter", typeof (Parameter));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the lazily resolved peer type; new hides
		/// the base class's class_ref.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Gives the base Java.Lang.Object this class's table, so inherited members resolve against
		/// Parameter and not against java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class and managed type that the runtime compares with the instance's actual type
		/// when choosing how to dispatch; both come from the same table, so they stay in step.
		/// </summary>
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
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over and
		/// later releases the reference, or leaves it with the caller.
		/// </summary>
		internal Parameter (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Parameter']/method[@name='getDeclaringInvokable' and count(parameter)=0]"
		public unsafe global::Com.Sysanex.Common.Reflect.Invokable? DeclaringInvokable {
			[global::Android.Runtime.Register ("getDeclaringInvokable", "()Lcom/sysanex/common/reflect/Invokable;", "")]
			get {
				// The id is the Java method name, a dot, then its JNI signature; the table uses it
				// as the cache key and to find the method, so both parts must match the Java
				// declaration.
				const string __id = "getDeclaringInvokable.()Lcom/sysanex/common/reflect/Invokable;";
			// A null argument pointer is passed because the getter takes no parameters.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
			// TransferLocalRef lets the wrapper take the returned local reference and release it;
			// a null Java result becomes null here, hence the nullable property type.
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Reflect.Invokable>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Parameter']/method[@name='getType' and count(parameter)=0]"
		public unsafe global::Com.Sysanex.Common.Reflect.TypeToken Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/sysanex/common/reflect/TypeToken;", "")]
			get {
				const string __id = "getType.()Lcom/sysanex/common/reflect/TypeToken;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
			// Wraps the result the same way as DeclaringInvokable, but the property is declared
			// non-null; the null-forgiving operator only silences the nullable warning and adds no
			// runtime check.
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Reflect.TypeToken>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Parameter']/method[@name='getAnnotation' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;A&gt;']]"
		[global::Android.Runtime.Register ("getAnnotation", "(Ljava/lang/Class;)Ljava/lang/annotation/Annotation;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"A extends java.lang.annotation.Annotation"})]
		public unsafe global::Java.Lang.Object? GetAnnotation (global::Java.Lang.Class? annotationType)
		{
			try {
			 // One-slot argument buffer on the stack, valid only until this method returns, so no
			 // heap allocation happens per call.
			 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null annotationType is passed on as a Java null reference instead of being
			// rejected here.
			__args [0] = new global::Java.Interop.JniArgumentValue ((annotationType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) annotationType).Handle);
			const string __id = "getAnnotation.(Ljava/lang/Class;)Ljava/lang/annotation/Annotation;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The Java generic A is erased, so the result comes back as a plain Java.Lang.Object,
			// and callers convert it to the annotation type they asked for.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrapper reachable until the JNI call is done, so a collection
				// cannot finalize it and release the Java reference whose raw handle was just
				// passed.
				global::System.GC.KeepAlive (annotationType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Parameter']/method[@name='getAnnotations' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAnnotations", "()[Ljava/lang/annotation/Annotation;", "")]
		public unsafe global::Java.Lang.Annotation.IAnnotation [] GetAnnotations ()
		{
			const string __id = "getAnnotations.()[Ljava/lang/annotation/Annotation;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetArray builds a managed array from the returned Java array, wrapping each element
			// as IAnnotation, and takes ownership of the array's local reference.
			return (global::Java.Lang.Annotation.IAnnotation[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Annotation.IAnnotation));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Parameter']/method[@name='getAnnotationsByType' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;A&gt;']]"
		[global::Android.Runtime.Register ("getAnnotationsByType", "(Ljava/lang/Class;)[Ljava/lang/annotation/Annotation;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"A extends java.lang.annotation.Annotation"})]
		public unsafe global::Java.Lang.Object? [] GetAnnotationsByType (global::Java.Lang.Class? annotationType)
		{
			try {
			 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((annotationType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) annotationType).Handle);
			const string __id = "getAnnotationsByType.(Ljava/lang/Class;)[Ljava/lang/annotation/Annotation;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Elements are typed as Java.Lang.Object, not IAnnotation, because the Java array is
			// typed by the erased generic A; GetAnnotations differs here.
			return (global::Java.Lang.Object?[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
				global::System.GC.KeepAlive (annotationType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Parameter']/method[@name='getDeclaredAnnotation' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;A&gt;']]"
		[global::Android.Runtime.Register ("getDeclaredAnnotation", "(Ljava/lang/Class;)Ljava/lang/annotation/Annotation;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"A extends java.lang.annotation.Annotation"})]
		public unsafe global::Java.Lang.Object? GetDeclaredAnnotation (global::Java.Lang.Class? annotationType)
		{
			try {
			 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((annotationType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) annotationType).Handle);
			// Uses its own method id; the argument packing, result wrapping and lifetime handling
			// are the same as in GetAnnotation.
			const string __id = "getDeclaredAnnotation.(Ljava/lang/Class;)Ljava/lang/annotation/Annotation;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (annotationType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Parameter']/method[@name='getDeclaredAnnotations' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDeclaredAnnotations", "()[Ljava/lang/annotation/Annotation;", "")]
		public unsafe global::Java.Lang.Annotation.IAnnotation [] GetDeclaredAnnotations ()
		{
			const string __id = "getDeclaredAnnotations.()[Ljava/lang/annotation/Annotation;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return (global::Java.Lang.Annotation.IAnnotation[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Annotation.IAnnotation));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Parameter']/method[@name='getDeclaredAnnotationsByType' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;A&gt;']]"
		[global::Android.Runtime.Register ("getDeclaredAnnotationsByType", "(Ljava/lang/Class;)[Ljava/lang/annotation/Annotation;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"A extends java.lang.annotation.Annotation"})]
		public unsafe global::Java.Lang.Object? [] GetDeclaredAnnotationsByType (global::Java.Lang.Class? annotationType)
		{
			try {
			 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((annotationType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) annotationType).Handle);
			const string __id = "getDeclaredAnnotationsByType.(Ljava/lang/Class;)[Ljava/lang/annotation/Annotation;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Same element type and array handling as GetAnnotationsByType; only the Java method
			// differs.
			return (global::Java.Lang.Object?[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
				global::System.GC.KeepAlive (annotationType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='Parameter']/method[@name='isAnnotationPresent' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;? extends java.lang.annotation.Annotation&gt;']]"
		[global::Android.Runtime.Register ("isAnnotationPresent", "(Ljava/lang/Class;)Z", "")]
		public unsafe bool IsAnnotationPresent (global::Java.Lang.Class? annotationType)
		{
			try {
			 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((annotationType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) annotationType).Handle);
			const string __id = "isAnnotationPresent.(Ljava/lang/Class;)Z";
			// A boolean JNI call returns a primitive directly, so there is no reference to wrap or
			// release.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
			} finally {
				global::System.GC.KeepAlive (annotationType);
			}
		}

	}
}
#pragma warning restore 1591
