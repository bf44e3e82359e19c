/*
 * Wraps a Java object that implements the com.sysanex.javax.annotation.concurrent.NotThreadSafe
 * annotation interface so managed code can use it as INotThreadSafe. Outgoing calls
 * (AnnotationType, Equals, GetHashCode, ToString) find the java.lang.annotation.Annotation method
 * by name and signature, invoke it on the peer handle and convert the JNI result to a managed
 * value. Incoming calls run the other way: the n_ callbacks, reached through delegates cached by
 * the Get...Handler methods, resolve the managed object behind the Java handle, call its member
 * and convert the result back. Each callback brackets its work with BeginMarshalMethod and
 * EndMarshalMethod and turns any exception into a default return.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation.Concurrent
{
	/// <summary>
	/// Binds this class to the Java type com/sysanex/javax/annotation/concurrent/NotThreadSafe;
	/// DoNotGenerateAcw = true stops the build from creating an Android callable wrapper, so the
	/// class only wraps Java objects that already exist.
	/// </summary>
	[Register("com/sysanex/javax/annotation/concurrent/NotThreadSafe", DoNotGenerateAcw = true)]
	internal class INotThreadSafeInvoker : Java.Lang.Object, INotThreadSafe, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Each member set is built once, from a JNI type name, and caches the lookups made through
		/// it; the NotThreadSafe set names this peer's class, and the Annotation set resolves the
		/// four methods below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
				new XAPeerMembers("Android/Runtime/IJavaObject", typeof(INotThreadSafeInvoker));

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static readonly JniPeerMembers _members_com_sysanex_javax_annotation_concurrent_NotThreadSafe =
				new XAPeerMembers("com/sysanex/javax/annotation/concurrent/NotThreadSafe", typeof(INotThreadSafeInvoker));

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
				new XAPeerMembers("Java/Interop/IJavaPeerable", typeof(INotThreadSafeInvoker));

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
				new XAPeerMembers("java/lang/annotation/Annotation", typeof(INotThreadSafeInvoker));

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static readonly JniPeerMembers _members_System_IDisposable =
				new XAPeerMembers("System/IDisposable", typeof(INotThreadSafeInvoker));

		/// <summary>
		/// The explicit IJavaPeerable members forward to the Java.Lang.Object base, which holds the
		/// JNI reference and the runtime registration.
		/// </summary>
		int Java.Interop.IJavaPeerable.JniIdentityHashCode
		{
			get
			{
				return base.JniIdentityHashCode;
			}
		}

		global::Java.Interop.JniObjectReference Java.Interop.IJavaPeerable.PeerReference
		{
			get { return base.PeerReference; }
		}

		void Java.Interop.IJavaPeerable.UnregisterFromRuntime()
		{
			base.UnregisterFromRuntime();
		}


		static nint java_class_ref
		{
			get { return _members_com_sysanex_javax_annotation_concurrent_NotThreadSafe.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The threshold properties below read from this same NotThreadSafe set.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members_com_sysanex_javax_annotation_concurrent_NotThreadSafe;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass
		{
			get
			{
				return _members_com_sysanex_javax_annotation_concurrent_NotThreadSafe.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members_com_sysanex_javax_annotation_concurrent_NotThreadSafe.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes ownership of
		/// handle or leaves it with the caller.
		/// </summary>
		public INotThreadSafeInvoker(nint handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first request and keeps it in the static field, so
		/// later requests get the same instance and the GC cannot collect it.
		/// </summary>
		static Delegate GetAnnotationTypeHandler()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L(n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_AnnotationType(nint jnienv, nint native__this)
		{
			// If the runtime cannot enter the call, a null handle goes back to Java without
			// running any managed code.
			if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
				return default(nint);

			try
			{
				// Finds the managed object for the Java this handle without taking ownership of
				// it, then returns the resulting Class as a new local reference for Java.
				return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Concurrent.INotThreadSafe>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType());
			}
			catch (global::System.Exception __e)
			{
				// The exception goes to the runtime instead of unwinding into Java, and a null
				// handle is returned.
				__runtime.OnUserUnhandledException(ref __envp, __e);
				return default(nint);
			}
			finally
			{
				// Runs on every path once Begin succeeded, so each Begin is matched by exactly one
				// End.
				JniEnvironment.EndMarshalMethod(ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType()
		{
			// The id is the Java method name, a dot, then its JNI signature: no arguments, returns
			// java.lang.Class.
			const string __id = "annotationType.()Ljava/lang/Class;";

			// Resolved on the Annotation set because annotationType is declared on
			// java.lang.annotation.Annotation; the abstract invoke dispatches to the peer's actual
			// class.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
			return global::Java.Lang.Object.GetObject<Java.Lang.Class>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B(n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_(nint jnienv, nint native__this, nint native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
				return default(sbyte);

			try
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Concurrent.INotThreadSafe>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var obj = global::Java.Lang.Object.GetObject<Java.Lang.Object>(native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals(obj);
				// A JNI boolean travels as one byte: true becomes 1, false 0.
				return (sbyte)(__result ? 1 : 0);
			}
			catch (global::System.Exception __e)
			{
				__runtime.OnUserUnhandledException(ref __envp, __e);
				return default(sbyte);
			}
			finally
			{
				JniEnvironment.EndMarshalMethod(ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals(Java.Lang.Object obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null managed argument becomes a zero handle, which Java receives as null.
				__args[0] = new JniArgumentValue((obj == null) ? IntPtr.Zero : ((Java.Lang.Object)obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, __args);
				return __rm;
			}
			finally
			{
				// Keeps obj from being collected until the JNI call returns, so its handle stays
				// valid while Java reads it.
				GC.KeepAlive(obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I(n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode(nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
				return default(int);

			try
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Concurrent.INotThreadSafe>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int __result = __this.GetHashCode();
				return __result;
			}
			catch (global::System.Exception __e)
			{
				__runtime.OnUserUnhandledException(ref __envp, __e);
				return default(int);
			}
			finally
			{
				JniEnvironment.EndMarshalMethod(ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode()
		{
			const string __id = "hashCode.()I";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
			return __rm;
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L(n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_ToString(nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
				return default(nint);

			try
			{
				// NewString copies the managed result into a new Java string and returns that
				// handle.
				return JNIEnv.NewString(Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Concurrent.INotThreadSafe>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString());
			}
			catch (global::System.Exception __e)
			{
				__runtime.OnUserUnhandledException(ref __envp, __e);
				return default(nint);
			}
			finally
			{
				JniEnvironment.EndMarshalMethod(ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string ToString()
		{
			const string __id = "toString.()Ljava/lang/String;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
			// TransferLocalRef lets the conversion take ownership of the local reference returned
			// by toString.
			return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
