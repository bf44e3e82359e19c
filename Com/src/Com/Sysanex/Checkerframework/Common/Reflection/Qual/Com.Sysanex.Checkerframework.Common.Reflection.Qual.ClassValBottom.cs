/*
 * Binds the Java annotation interface ClassValBottom, which declares no members of its own, so
 * IClassValBottom only carries what IAnnotation provides. IClassValBottomInvoker wraps a Java
 * object that implements it and covers the four java/lang/annotation/Annotation methods. Each
 * method has a public call into Java by name and JNI signature. It also has a static n_ callback
 * that Java reaches through a lazily cached delegate and that forwards to the managed object. All
 * four calls resolve through the Annotation table, while the ClassValBottom table supplies the
 * class handle and the type pairing.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang.Annotation;

namespace Com.Sysanex.Checkerframework.Common.Reflection.Qual
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.common.reflection.qual']/interface[@name='ClassValBottom']"
	[Register ("com/sysanex/checkerframework/common/reflection/qual/ClassValBottom", "", "Com.Sysanex.Checkerframework.Common.Reflection.Qual.IClassValBottomInvoker")]
	internal partial interface IClassValBottom : IAnnotation {
		
	}

	/// <summary>
	/// Used when a Java ClassValBottom reference must be viewed as IClassValBottom.
	/// DoNotGenerateAcw means no Java-side class is produced, since it only wraps existing objects.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/reflection/qual/ClassValBottom", DoNotGenerateAcw=true)]
	internal class IClassValBottomInvoker : global::Java.Lang.Object, IClassValBottom {
		/// <summary>
		/// Class handle for ClassValBottom, taken from the peer-member table. ThresholdClass
		/// returns the same value.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_checkerframework_common_reflection_qual_ClassValBottom.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class's member lookups at the ClassValBottom table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_common_reflection_qual_ClassValBottom; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from the ClassValBottom table, giving the
		/// Java class and its managed peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_common_reflection_qual_ClassValBottom.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_common_reflection_qual_ClassValBottom.ManagedPeerType; }
		}

		/// <summary>
		/// Takes an existing Java reference. The transfer value decides whether the base class
		/// takes over handle or leaves it with the caller.
		/// </summary>
		public IClassValBottomInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Created on the first request and reused, so the same delegate stays referenced while
		/// Java may call through it.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Called from Java for annotationType(). A failed begin returns null without entering the
		/// try. Otherwise the managed object is found without taking Java's reference, and its
		/// Class is returned as a new local reference. A thrown exception is reported to the
		/// runtime and null is returned. EndMarshalMethod then closes the transition on each path
		/// once it has begun.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
				return IntPtr.Zero;
			}
			try {
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Reflection.Qual.IClassValBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotationType ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// Looks up annotationType() in the Annotation table, since ClassValBottom declares
		/// nothing. TransferLocalRef lets the wrapper take over the returned local reference.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			try {
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the equals(Object) callback. Its delegate takes an extra pointer for the
		/// argument and returns a byte.
		/// </summary>
		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Converts Java's argument without owning it and returns the result as a byte. It gives 1
		/// for true, and 0 for false, for a failed begin and for a caught exception.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
				return 0;
			}
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Reflection.Qual.IClassValBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var __obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Equals (__obj);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// A single stack slot carries the argument. A null obj becomes a zero handle, which Java
		/// reads as null.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// GC.KeepAlive holds obj until the Java call has finished, so the handle taken
				// from it stays valid throughout.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// Returns the managed hash, or 0 when the transition fails or an exception is caught, so 0
		/// can mean either.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
				return 0;
			}
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Reflection.Qual.IClassValBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetHashCode ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// Calls hashCode() through the Annotation table and returns Java's int unchanged.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			try {
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// NewString copies the managed text into a fresh Java string. IntPtr.Zero, a null
		/// reference to Java, marks failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
				return IntPtr.Zero;
			}
			try {
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Common.Reflection.Qual.IClassValBottom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// GetString copies the returned Java string into managed text. With TransferLocalRef it
		/// also releases the local reference.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			try {
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Peer-member tables keyed by JNI type name and tied to this invoker. The ClassValBottom
		/// table gives the class handle, and the Annotation table resolves the four annotation
		/// methods.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IClassValBottomInvoker));
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_common_reflection_qual_ClassValBottom = new XAPeerMembers ("com/sysanex/checkerframework/common/reflection/qual/ClassValBottom", typeof (IClassValBottomInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IClassValBottomInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IClassValBottomInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IClassValBottomInvoker));

		/// <summary>
		/// Explicit IJavaPeerable members that forward to Java.Lang.Object, so access through that
		/// interface matches the base object.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
		
	}
}
