/*
 * Wraps a Java object that implements the SearchIndexUnknown annotation interface; apart from the
 * interface itself, the wrapper exposes only the members of java.lang.annotation.Annotation.
 * Managed calls to those members look up the Java method in the Annotation member table by its JNI
 * key, invoke it virtually on the wrapped object, and convert the returned handle or primitive.
 * The static n_ methods carry calls the other way, from Java into the managed peer, wrapped in a
 * marshal-method frame that catches any managed exception and returns a zero value. Each callback
 * delegate is created on its first request and kept in a static field.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Index.Qual {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.checkerframework.checker.index.qual']/interface[@name='SearchIndexUnknown']"
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/checkerframework/checker/index/qual/SearchIndexUnknown", DoNotGenerateAcw=true)]
	internal class ISearchIndexUnknownInvoker : Java.Lang.Object, global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ISearchIndexUnknown, global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		/// <summary>
		/// Member table for the SearchIndexUnknown interface; the class handle and the threshold
		/// values below come from it, while the method calls use the Annotation table.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_checkerframework_checker_index_qual_SearchIndexUnknown =
			new XAPeerMembers ("com/sysanex/checkerframework/checker/index/qual/SearchIndexUnknown", typeof (ISearchIndexUnknownInvoker));

		/// <summary>
		/// Java class handle for SearchIndexUnknown, resolved through the member table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_SearchIndexUnknown.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the member table for this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_SearchIndexUnknown; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the base class stops when it resolves
		/// methods; both point at SearchIndexUnknown.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_SearchIndexUnknown.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_checkerframework_checker_index_qual_SearchIndexUnknown.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts or borrows the given Java handle according to transfer; no further setup is
		/// needed.
		/// </summary>
		public ISearchIndexUnknownInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Holds the n_AnnotationType delegate once it has been created.
		/// </summary>
		private static  global::System.Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_AnnotationType on first use and returns the same object
		/// afterwards.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// When the frame cannot be entered, Java gets a null Class and the managed method is
			// not called.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __marshalMethods))
				return IntPtr.Zero;
			try {
				// Finds or creates the managed peer for the receiver without taking ownership of
				// the JNI handle.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ISearchIndexUnknown> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var __ret = JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
				return __ret;
			} catch (System.Exception __e) {
				// The exception is reported to the runtime hook instead of reaching Java, and a
				// zero handle is returned.
				__marshalMethods.OnUserUnhandledException (ref __envp, __e);
				return  new IntPtr (0);
			} finally {
				// Leaves the marshal frame on every exit path after a successful entry.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table for java.lang.annotation.Annotation, used by all four managed methods of
		/// this class to find their Java methods.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation =
			new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ISearchIndexUnknownInvoker));

		/// <summary>
		/// Returns the Java Class object reported by annotationType() for the wrapped annotation.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";

			// The key names annotationType with no parameters and a java.lang.Class result.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef passes ownership of the returned local reference to the new managed
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		private static  global::System.Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for n_Equals_Ljava_lang_Object_, building it on the first request.
		/// </summary>
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __marshalMethods))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ISearchIndexUnknown> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The argument handle is borrowed; ownership is not taken.
				var __obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var __ret = __this.Equals (__obj);
				// The result is returned as a one-byte JNI boolean: 1 for true, 0 for false.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (System.Exception __e) {
				__marshalMethods.OnUserUnhandledException (ref __envp, __e);
				// If managed Equals throws, Java sees false after the exception has been reported.
				return  0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs Java equals on the wrapped annotation with obj as the argument.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a zero handle, which Java reads as null; any other object
				// is sent by its current handle.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holding obj alive until this point keeps the handle in __args valid for the
				// whole Java call.
				global::System.GC.KeepAlive (obj);
			}
		}

		private static  global::System.Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_GetHashCode.
		/// </summary>
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __marshalMethods))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ISearchIndexUnknown> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The managed hash code of the peer becomes Java's hashCode() result.
				var __ret = __this.GetHashCode ();
				return __ret;
			} catch (System.Exception __e) {
				__marshalMethods.OnUserUnhandledException (ref __envp, __e);
				return  0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from hashCode() on the wrapped Java object.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		private static  global::System.Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_ToString.
		/// </summary>
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __marshalMethods))
				return IntPtr.Zero;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Checkerframework.Checker.Index.Qual.ISearchIndexUnknown> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The managed string is turned into a new Java string that is returned to the
				// caller.
				var __ret = JNIEnv.NewString (__this.ToString ());
				return __ret;
			} catch (System.Exception __e) {
				__marshalMethods.OnUserUnhandledException (ref __envp, __e);
				return  new IntPtr (0);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the wrapped object's toString() result as a managed string.
		/// </summary>
		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The returned local reference is converted and then released by GetString.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable =
			new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISearchIndexUnknownInvoker));

		/// <summary>
		/// These explicit interface members forward to the base class, so the IJavaPeerable view
		/// and the base class report the same state.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		static readonly JniPeerMembers _members_System_IDisposable =
			new XAPeerMembers ("System/IDisposable", typeof (ISearchIndexUnknownInvoker));

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject =
			new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISearchIndexUnknownInvoker));
	}
}
