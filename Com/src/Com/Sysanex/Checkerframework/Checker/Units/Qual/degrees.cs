/*
 * Exposes to managed code, as IDegrees, a Java object that implements the annotation interface
 * registered as com/sysanex/checkerframework/checker/units/qual/degrees. It also lets Java invoke
 * a managed IDegrees through registered callbacks. Each Java-to-managed callback follows the same
 * order: open the marshal environment, resolve the peer without taking its handle, call the
 * managed member, convert the result, and close the environment in a finally block. The
 * managed-to-Java members use only the java.lang.annotation.Annotation member table for their JNI
 * calls.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual
{
	[Register("com/sysanex/checkerframework/checker/units/qual/degrees", DoNotGenerateAcw = true)]
	internal class IDegreesInvoker : Java.Lang.Object, IDegrees, Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// These start as null and are filled on first request by the matching Get...Handler. They
		/// are never reset here, so native code does not end up calling a collected delegate.
		/// </summary>
		private static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		private static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		private static Delegate cb_hashCode_GetHashCode_I;
		private static Delegate cb_toString_ToString_Ljava_lang_String_;

		private static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers("Android/Runtime/IJavaObject", typeof(IDegreesInvoker));
		private static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_units_qual_degrees = new XAPeerMembers("com/sysanex/checkerframework/checker/units/qual/degrees", typeof(IDegreesInvoker));
		private static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers("Java/Interop/IJavaPeerable", typeof(IDegreesInvoker));
		private static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers("java/lang/annotation/Annotation", typeof(IDegreesInvoker));
		private static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers("System/IDisposable", typeof(IDegreesInvoker));

		/// <summary>
		/// The handle of the Java class for degrees, taken from the same peer type as
		/// ThresholdClass.
		/// </summary>
		private static nint java_class_ref
		{
			get { return _members_com_sysanex_checkerframework_checker_units_qual_degrees.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members_com_sysanex_checkerframework_checker_units_qual_degrees; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override nint ThresholdClass
		{
			get { return _members_com_sysanex_checkerframework_checker_units_qual_degrees.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members_com_sysanex_checkerframework_checker_units_qual_degrees.ManagedPeerType; }
		}

		public IDegreesInvoker(nint handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		private static Delegate GetAnnotationTypeHandler()
		{
			return cb_annotationType_AnnotationType_Ljava_lang_Class_ ?? (cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L(n_AnnotationType));
		}

		[DebuggerDisableUserUnhandledExceptions]
		private static nint n_AnnotationType(nint jnienv, nint native__this)
		{
			// When the environment cannot be entered, the code returns 0 without touching the
			// managed object, which gives Java a null Class.
			if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
			{
				return 0;
			}
			try
			{
				IDegrees __this = Java.Lang.Object.GetObject<IDegrees>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Class is returned to Java as a new local reference, which the Java caller
				// then owns.
				return JNIEnv.ToLocalJniHandle(__this.AnnotationType());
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

		public unsafe Java.Lang.Class AnnotationType()
		{
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod("annotationType.()Ljava/lang/Class;", this, null);
			// TransferLocalRef hands the local reference from the JNI result to the wrapper, which
			// frees it.
			return Java.Lang.Object.GetObject<Java.Lang.Class>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetEquals_Ljava_lang_Object_Handler()
		{
			// Built on first use from n_Equals_Ljava_lang_Object_ and reused for every later
			// request.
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
				IDegrees __this = Java.Lang.Object.GetObject<IDegrees>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object obj = Java.Lang.Object.GetObject<Java.Lang.Object>(native_obj, JniHandleOwnership.DoNotTransfer);
				// true maps to 1 and false to 0, because JNI passes booleans as a byte.
				return (sbyte)(__this.Equals(obj) ? 1 : 0);
			}
			catch (Exception __e)
			{
				// Reports the exception to the marshal runtime; the Java caller then sees false.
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
				// A null obj is sent as the JNI null handle instead of being dereferenced.
				__args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : obj.Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod("equals.(Ljava/lang/Object;)Z", this, __args);
			}
			finally
			{
				// This sits in finally so that obj stays reachable even if the JNI call throws.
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
				IDegrees __this = Java.Lang.Object.GetObject<IDegrees>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards to the managed GetHashCode of the resolved peer and returns its value
				// as the JNI int.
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

		public new unsafe int GetHashCode()
		{
			// new hides the inherited GetHashCode, so calls through the IDegreesInvoker type bind
			// to this JNI call rather than to the override.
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
				// 0 here is the JNI null handle, so Java receives a null string.
				return 0;
			}
			try
			{
				IDegrees __this = Java.Lang.Object.GetObject<IDegrees>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Builds a Java string from the managed text and returns its handle to Java.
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
			// Copies the Java string into a managed string; under TransferLocalRef the local
			// reference is then released.
			return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		int IJavaPeerable.JniIdentityHashCode
		{
			get { return base.JniIdentityHashCode; }
		}

		JniObjectReference IJavaPeerable.PeerReference
		{
			get { return base.PeerReference; }
		}

		/// <summary>
		/// An explicit implementation that forwards to the base, like the two IJavaPeerable
		/// properties above it.
		/// </summary>
		void IJavaPeerable.UnregisterFromRuntime()
		{
			base.UnregisterFromRuntime();
		}
	}
}
