/*
 * Binds managed code, in both directions, to a Java object that implements the annotation
 * interface registered as com/sysanex/checkerframework/checker/units/qual/Current. Outgoing calls
 * build a JNI argument block where needed and invoke the matching abstract Annotation method on
 * the wrapped handle, then convert the result back to a managed value. Incoming calls from Java
 * enter a static n_ method, which resolves the managed ICurrent peer, calls the same managed
 * member and converts its result to a JNI value. Each of those paths returns 0 when setup fails or
 * an exception is thrown.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Units.Qual
{
	[Register("com/sysanex/checkerframework/checker/units/qual/Current", DoNotGenerateAcw = true)]
	internal class ICurrentInvoker : Java.Lang.Object, ICurrent, Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Holds the delegates passed to native code; each one is built once by its Get...Handler
		/// and reused afterwards.
		/// </summary>
		private static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		private static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		private static Delegate cb_hashCode_GetHashCode_I;
		private static Delegate cb_toString_ToString_Ljava_lang_String_;

		/// <summary>
		/// JNI member tables keyed by Java type name. Only the Annotation table performs method
		/// calls; the Current table supplies the class handle and the managed peer type.
		/// </summary>
		private static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers("Android/Runtime/IJavaObject", typeof(ICurrentInvoker));
		private static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_units_qual_Current = new XAPeerMembers("com/sysanex/checkerframework/checker/units/qual/Current", typeof(ICurrentInvoker));
		private static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers("Java/Interop/IJavaPeerable", typeof(ICurrentInvoker));
		private static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers("java/lang/annotation/Annotation", typeof(ICurrentInvoker));
		private static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers("System/IDisposable", typeof(ICurrentInvoker));

		private static nint java_class_ref
		{
			get { return _members_com_sysanex_checkerframework_checker_units_qual_Current.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members_com_sysanex_checkerframework_checker_units_qual_Current; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from the Current member table, which ties
		/// this invoker to that Java class and its managed peer type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override nint ThresholdClass
		{
			get { return _members_com_sysanex_checkerframework_checker_units_qual_Current.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members_com_sysanex_checkerframework_checker_units_qual_Current.ManagedPeerType; }
		}

		public ICurrentInvoker(nint handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		private static Delegate GetAnnotationTypeHandler()
		{
			return cb_annotationType_AnnotationType_Ljava_lang_Class_ ?? (cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L(n_AnnotationType));
		}

		[DebuggerDisableUserUnhandledExceptions]
		private static nint n_AnnotationType(nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
			{
				return 0;
			}
			try
			{
				ICurrent __this = Java.Lang.Object.GetObject<ICurrent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a fresh local reference to the returned Class.
				return JNIEnv.ToLocalJniHandle(__this.AnnotationType());
			}
			catch (Exception __e)
			{
				// The exception is reported through the marshal runtime rather than thrown into
				// the JNI frame, and the callback returns 0.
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
			// The returned Class is wrapped with TransferLocalRef, so the wrapper owns the JNI
			// local reference and frees it later.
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
				ICurrent __this = Java.Lang.Object.GetObject<ICurrent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is also looked up with DoNotTransfer, so the Java caller keeps
				// ownership of native_obj.
				Java.Lang.Object obj = Java.Lang.Object.GetObject<Java.Lang.Object>(native_obj, JniHandleOwnership.DoNotTransfer);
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
				// One argument slot on the stack, holding obj's handle, or the JNI null handle
				// when obj is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : obj.Handle);
				// The string is the Java method name followed by its JNI signature, which takes an
				// Object and returns a boolean (Z).
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod("equals.(Ljava/lang/Object;)Z", this, __args);
			}
			finally
			{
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
				ICurrent __this = Java.Lang.Object.GetObject<ICurrent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The result is passed straight back as a JNI int. A failed setup or an exception
				// yields 0 instead, which cannot be told apart from a real hash of 0.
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
			// hashCode takes no arguments, so null is passed for the argument block.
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
				ICurrent __this = Java.Lang.Object.GetObject<ICurrent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString turns the managed result into a new Java string and returns its handle
				// to the caller.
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

		/// <summary>
		/// new hides object.ToString, so calls through the ICurrentInvoker type bind to this JNI
		/// call, while object-typed calls bind to the inherited override.
		/// </summary>
		public new unsafe string ToString()
		{
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod("toString.()Ljava/lang/String;", this, null);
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
		/// Forwards to the base so that the runtime drops its registration of this peer.
		/// </summary>
		void IJavaPeerable.UnregisterFromRuntime()
		{
			base.UnregisterFromRuntime();
		}
	}
}
