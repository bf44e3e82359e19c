/*
 * Bridges the RequiredModifiers Java annotation interface to managed code in both directions. Its
 * only annotation-specific member, modifier(), returns an array of Modifier values, which is
 * copied between Java and managed arrays at each crossing. Outbound calls name the Java method by
 * a "name.signature" string and invoke it on this object's handle. modifier() goes through the
 * RequiredModifiers peer members, while annotationType, equals, hashCode and toString go through
 * the java/lang/annotation/Annotation peer members. Inbound calls arrive at static n_ methods
 * through cached delegates. Each n_ method brackets its work with BeginMarshalMethod and
 * EndMarshalMethod and turns a thrown exception into a default return value.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Errorprone.Annotations {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java interface named in the string
	/// without creating a Java wrapper class.
	/// </summary>
	[Register ("com/sysanex/errorprone/annotations/RequiredModifiers", DoNotGenerateAcw=true)]
	internal class IRequiredModifiersInvoker : Java.Lang.Object, IRequiredModifiers, Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Handle of the RequiredModifiers Java class, taken from the peer members that this type
		/// also exposes as JniPeerMembers.
		/// </summary>
		static IntPtr java_class_ref => _members_com_sysanex_errorprone_annotations_RequiredModifiers.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_sysanex_errorprone_annotations_RequiredModifiers;

		/// <summary>
		/// ThresholdClass and ThresholdType read the same peer members, so the Java class handle
		/// and the managed peer type always describe the same type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members_com_sysanex_errorprone_annotations_RequiredModifiers.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members_com_sysanex_errorprone_annotations_RequiredModifiers.ManagedPeerType;

		/// <summary>
		/// Takes an existing JNI reference; transfer decides whether the base object adopts that
		/// reference or leaves it with the caller.
		/// </summary>
		public IRequiredModifiersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional member.")]
		static Delegate? cb_modifier_Modifier_arrayLcom_sysanex_errorprone_annotations_Modifier_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_Modifier once and returns the cached instance on later calls;
		/// the static field keeps it from being collected while native code holds it.
		/// </summary>
		static Delegate GetModifierHandler ()
		{
			if (cb_modifier_Modifier_arrayLcom_sysanex_errorprone_annotations_Modifier_ == null)
				cb_modifier_Modifier_arrayLcom_sysanex_errorprone_annotations_Modifier_ = new _JniMarshal_PP_L (n_Modifier);
			return cb_modifier_Modifier_arrayLcom_sysanex_errorprone_annotations_Modifier_;
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Marshaling support.")]
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute()]
		static IntPtr n_Modifier (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __trans;
			JniRuntime __runtime;
			// If the marshal transition cannot begin, the method returns a null handle and skips
			// the call.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) {
				return default;
			}
			try {
				// The managed Modifier[] is copied into a new Java array by NewArray. That array's
				// handle is what Java receives, so later changes to the managed array are not seen
				// by Java.
				return JNIEnv.NewArray (Java.Lang.Object.GetObject<IRequiredModifiers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Modifier ());
			} catch (global::System.Exception ex) {
				// Exceptions are reported through the runtime hook instead of propagating into
				// native code, and Java then sees a null array.
				__runtime.OnUserUnhandledException (ref __trans, ex);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		public unsafe global::Com.Sysanex.Errorprone.Annotations.Modifier[] Modifier ()
		{
			// Looks up modifier by name and JNI signature on the RequiredModifiers members, the
			// type that declares it, and passes no arguments.
			var __rm = _members_com_sysanex_errorprone_annotations_RequiredModifiers.InstanceMethods.InvokeAbstractObjectMethod ("modifier.()[Lcom/sysanex/errorprone/annotations/Modifier;", this, null);
			// GetArray copies the Java array into a managed Modifier[] and takes ownership of the
			// local reference, so the result is a copy, not a live view of the Java array.
			return (global::Com.Sysanex.Errorprone.Annotations.Modifier[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysanex.Errorprone.Annotations.Modifier))!;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional member.")]
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy cache as the other handlers, here for the annotationType callback.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Marshaling support.")]
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute()]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __trans;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) {
				return default;
			}
			try {
				// The peer is looked up without taking the caller's reference, and the returned
				// Class becomes a fresh local reference for Java.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IRequiredModifiers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
			} catch (global::System.Exception ex) {
				// Reports the exception and returns a null handle, since an exception cannot
				// propagate across the JNI boundary.
				__runtime.OnUserUnhandledException (ref __trans, ex);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// annotationType belongs to java.lang.annotation.Annotation, so it is dispatched
			// through those members rather than the RequiredModifiers ones.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null);
			// The Class wrapper takes over the returned local reference (TransferLocalRef); the !
			// asserts a non-null result.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional member.")]
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			// Caches the delegate that lets Java call equals on a managed implementation.
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Marshaling support.")]
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute()]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			JniTransition __trans;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) {
				return default;
			}
			try {
				var __this = Java.Lang.Object.GetObject<IRequiredModifiers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is wrapped without taking ownership; the ! only suppresses the
				// nullable warning on the wrapped object.
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.Equals (obj);
				// The bool is encoded as the JNI byte values 1 and 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception ex) {
				__runtime.OnUserUnhandledException (ref __trans, ex);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One stack slot holds the single argument; a null obj is sent as a zero handle,
				// which Java reads as null.
				__args [0] = new JniArgumentValue ((obj is null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// GC.KeepAlive holds obj's wrapper until after the Java call, so its handle stays
				// valid for the whole invocation.
				GC.KeepAlive (obj);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional member.")]
		static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		/// <summary>
		/// Same cached-delegate pattern, for the hashCode callback.
		/// </summary>
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Marshaling support.")]
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute()]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __trans;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) {
				return default;
			}
			try {
				// Returns the managed hash code unchanged, because a C# int matches a Java int.
				return Java.Lang.Object.GetObject<IRequiredModifiers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetHashCode ();
			} catch (global::System.Exception ex) {
				__runtime.OnUserUnhandledException (ref __trans, ex);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			// Calls Java hashCode with no arguments and returns the int result as is.
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional member.")]
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Marshaling support.")]
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute()]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __trans;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) {
				return default;
			}
			try {
				// Copies the managed string into a new Java string for the return value.
				return JNIEnv.NewString (Java.Lang.Object.GetObject<IRequiredModifiers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString ());
			} catch (global::System.Exception ex) {
				__runtime.OnUserUnhandledException (ref __trans, ex);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		public unsafe string? ToString ()
		{
			// Invokes toString through the Annotation members and receives a local reference to a
			// Java string.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null);
			// GetString converts that reference into a .NET string and takes ownership of it; a
			// null Java string gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IRequiredModifiersInvoker));
		/// <summary>
		/// Peer members for the annotation itself, used for modifier and for the threshold members.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_errorprone_annotations_RequiredModifiers = new XAPeerMembers ("com/sysanex/errorprone/annotations/RequiredModifiers", typeof (IRequiredModifiersInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IRequiredModifiersInvoker));
		/// <summary>
		/// Peer members for methods declared on java.lang.annotation.Annotation, shared by the four
		/// inherited calls.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IRequiredModifiersInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IRequiredModifiersInvoker));
		/// <summary>
		/// Explicit IJavaPeerable members that delegate to the base Java.Lang.Object
		/// implementation.
		/// </summary>
		int IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
		JniObjectReference IJavaPeerable.PeerReference => base.PeerReference;
		void IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}
