/*
 * Wraps a Java object that implements the annotation interface registered as
 * com/sysanex/checkerframework/checker/units/qual/C. Managed calls to AnnotationType, Equals,
 * GetHashCode and ToString are forwarded through JNI to the abstract
 * java.lang.annotation.Annotation methods on the wrapped handle. The reverse path runs through the
 * static n_ callbacks. Each callback is reached through a delegate that its Get...Handler method
 * builds once and caches in a cb_ field. Every callback brackets its work with BeginMarshalMethod
 * and EndMarshalMethod, and returns 0 when it cannot start or when the managed code throws.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual
{
	/// <summary>
	/// DoNotGenerateAcw = true stops a Java callable wrapper from being generated, so this type
	/// only binds to the existing Java type of that name.
	/// </summary>
	[Register("com/sysanex/checkerframework/checker/units/qual/C", DoNotGenerateAcw = true)]
	internal class ICInvoker : Java.Lang.Object, IC, Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Each field stays null until its Get...Handler runs; after that, the static field keeps
		/// the delegate reachable while native code may call it.
		/// </summary>
		private static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		private static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		private static Delegate cb_hashCode_GetHashCode_I;
		private static Delegate cb_toString_ToString_Ljava_lang_String_;

		private static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers("Android/Runtime/IJavaObject", typeof(ICInvoker));
		private static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_units_qual_C = new XAPeerMembers("com/sysanex/checkerframework/checker/units/qual/C", typeof(ICInvoker));
		private static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers("Java/Interop/IJavaPeerable", typeof(ICInvoker));
		private static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers("java/lang/annotation/Annotation", typeof(ICInvoker));
		private static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers("System/IDisposable", typeof(ICInvoker));

		private static nint java_class_ref
		{
			get { return _members_com_sysanex_checkerframework_checker_units_qual_C.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members_com_sysanex_checkerframework_checker_units_qual_C; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override nint ThresholdClass
		{
			get { return _members_com_sysanex_checkerframework_checker_units_qual_C.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members_com_sysanex_checkerframework_checker_units_qual_C.ManagedPeerType; }
		}

		/// <summary>
		/// transfer tells the base whether this wrapper takes ownership of the given reference or
		/// only borrows it.
		/// </summary>
		public ICInvoker(nint handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		private static Delegate GetAnnotationTypeHandler()
		{
			// Creates the delegate on first use. Two threads racing here can only build equivalent
			// delegates, and the last write wins.
			return cb_annotationType_AnnotationType_Ljava_lang_Class_ ?? (cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L(n_AnnotationType));
		}

		[DebuggerDisableUserUnhandledExceptions]
		private static nint n_AnnotationType(nint jnienv, nint native__this)
		{
			// If the marshal environment cannot be set up, 0 goes back to Java, which reads it as
			// a null Class.
			if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
			{
				return 0;
			}
			try
			{
				// DoNotTransfer means the handle still belongs to the Java caller, so looking up
				// the managed peer must not take or release it.
				IC __this = Java.Lang.Object.GetObject<IC>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle(__this.AnnotationType());
			}
			catch (Exception __e)
			{
				// Exceptions must not unwind across the JNI boundary, so the exception is handed
				// to the runtime and 0 is returned instead.
				__r.OnUserUnhandledException(ref __envp, __e);
				return 0;
			}
			finally
			{
				// This runs on every path, so the environment opened by BeginMarshalMethod is
				// always closed.
				JniEnvironment.EndMarshalMethod(ref __envp);
			}
		}

		public unsafe Java.Lang.Class AnnotationType()
		{
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod("annotationType.()Ljava/lang/Class;", this, null);
			// TransferLocalRef makes the returned local reference belong to the wrapper, which
			// releases it, so repeated calls do not pile up local references.
			return Java.Lang.Object.GetObject<Java.Lang.Class>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetEquals_Ljava_lang_Object_Handler()
		{
			return cb_equals_Equals_Ljava_lang_Object__Z ?? (cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B(n_Equals_Ljava_lang_Object_));
		}

		[DebuggerDisableUserUnhandledExceptions]
		private static sbyte n_Equals_Ljava_lang_Object_(nint jnienv, nint native__this, nint native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
			{
				return 0;
			}
			try
			{
				IC __this = Java.Lang.Object.GetObject<IC>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object obj = Java.Lang.Object.GetObject<Java.Lang.Object>(native_obj, JniHandleOwnership.DoNotTransfer);
				// JNI passes booleans as a byte, with true as 1 and false as 0; the 0 returned on
				// the error paths also reads as false.
				return (sbyte)(__this.Equals(obj) ? 1 : 0);
			}
			catch (Exception __e)
			{
				__r.OnUserUnhandledException(ref __envp, __e);
				return 0;
			}
			finally
			{
				JniEnvironment.EndMarshalMethod(ref __envp);
			}
		}

		public unsafe bool Equals(Java.Lang.Object obj)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : obj.Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod("equals.(Ljava/lang/Object;)Z", this, __args);
			}
			finally
			{
				// Keeps obj reachable until the JNI call returns; without this, obj could be
				// collected and its handle released while Java still uses it.
				GC.KeepAlive(obj);
			}
		}

		private static Delegate GetGetHashCodeHandler()
		{
			return cb_hashCode_GetHashCode_I ?? (cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I(n_GetHashCode));
		}

		[DebuggerDisableUserUnhandledExceptions]
		private static int n_GetHashCode(nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
			{
				return 0;
			}
			try
			{
				IC __this = Java.Lang.Object.GetObject<IC>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetHashCode();
			}
			catch (Exception __e)
			{
				__r.OnUserUnhandledException(ref __envp, __e);
				return 0;
			}
			finally
			{
				JniEnvironment.EndMarshalMethod(ref __envp);
			}
		}

		/// <summary>
		/// new hides object.GetHashCode: calls through the ICInvoker type bind here, while calls
		/// through an object-typed reference bind to the inherited override.
		/// </summary>
		public new unsafe int GetHashCode()
		{
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method("hashCode.()I", this, null);
		}

		private static Delegate GetToStringHandler()
		{
			return cb_toString_ToString_Ljava_lang_String_ ?? (cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L(n_ToString));
		}

		[DebuggerDisableUserUnhandledExceptions]
		private static nint n_ToString(nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
			{
				return 0;
			}
			try
			{
				IC __this = Java.Lang.Object.GetObject<IC>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString(__this.ToString());
			}
			catch (Exception __e)
			{
				__r.OnUserUnhandledException(ref __envp, __e);
				return 0;
			}
			finally
			{
				JniEnvironment.EndMarshalMethod(ref __envp);
			}
		}

		public new unsafe string ToString()
		{
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod("toString.()Ljava/lang/String;", this, null);
			// The Java string is copied into a managed string, and under TransferLocalRef its
			// local reference is released.
			return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The explicit IJavaPeerable members forward straight to the Java.Lang.Object base.
		/// </summary>
		int IJavaPeerable.JniIdentityHashCode
		{
			get { return base.JniIdentityHashCode; }
		}

		JniObjectReference IJavaPeerable.PeerReference
		{
			get { return base.PeerReference; }
		}

		void IJavaPeerable.UnregisterFromRuntime()
		{
			base.UnregisterFromRuntime();
		}
	}
}
