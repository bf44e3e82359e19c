/*
 * Wraps a Java object that implements the RegEx annotation but has no .NET class of its own, so
 * that it can be used through IRegEx. Each public method builds a method id from a Java name and
 * JNI signature, makes an abstract interface call on the wrapped handle and converts the returned
 * reference into a .NET value. The paired static n_ methods carry calls the other way: Java calls
 * them, they find the .NET object for the handle, run the member of the same name and return the
 * result in JNI form. The when method is looked up in the RegEx member table, while
 * annotationType, equals, hashCode and toString are looked up in the
 * java/lang/annotation/Annotation table, where Java declares them.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.javax.annotation']/annotation[@name='RegEx']"
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/javax/annotation/RegEx", DoNotGenerateAcw=true)]
	internal class IRegExInvoker : global::Java.Lang.Object, global::Com.Sysanex.Javax.Annotation.IRegEx {
		/// <summary>
		/// JNI handle of the Java RegEx interface type, read from its member table.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members_com_sysanex_javax_annotation_RegEx.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_javax_annotation_RegEx; }
		}

		/// <summary>
		/// Both threshold members name the RegEx interface, so the base object resolves its checks
		/// against that type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_sysanex_javax_annotation_RegEx.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_javax_annotation_RegEx.ManagedPeerType; }
		}

		/// <summary>
		/// Each static table maps one type name to this invoker and caches the method ids that are
		/// looked up through it; every instance shares them.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IRegExInvoker));
		static readonly JniPeerMembers _members_com_sysanex_javax_annotation_RegEx = new XAPeerMembers ("com/sysanex/javax/annotation/RegEx", typeof (IRegExInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IRegExInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IRegExInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IRegExInvoker));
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
		
		/// <summary>
		/// Wraps a handle to a Java object that implements RegEx; transfer tells whether the new
		/// wrapper owns that reference or only borrows it.
		/// </summary>
		public IRegExInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for Java calls to when, created on the first request and kept for
		/// later ones.
		/// </summary>
		static global::System.Delegate? cb_when_When_Lcom_sysanex_javax_annotation_meta_When_;

		static global::System.Delegate GetWhenHandler ()
		{
			return cb_when_When_Lcom_sysanex_javax_annotation_meta_When_ ??= new _JniMarshal_PP_L (n_When);
		}
		
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_When (nint jnienv, nint native__this)
		{
			global::Java.Interop.JniTransition __r;
			global::Java.Interop.JniRuntime __j;
			// A failed transition start returns 0, a null reference, without calling the .NET
			// member.
			if (! global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __j))
				return 0;
			try {
				// The this handle is borrowed from Java; the When result is passed back as a local
				// reference, and any exception gives Java a null handle after being reported.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IRegEx> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.When ());
			} catch (global::System.Exception __e) {
				__j.OnUserUnhandledException (ref __r, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __r);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation']/annotation[@name='RegEx']/method[@name='when' and count(parameter)=0]"
		public unsafe global::Com.Sysanex.Javax.Annotation.Meta.When? When ()
		{
			const string __id = "when.()Lcom/sysanex/javax/annotation/meta/When;";
			// An abstract call resolves through the RegEx interface method, so the concrete Java
			// class behind the handle does not need to be known.
			var __rm = _members_com_sysanex_javax_annotation_RegEx.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef makes the wrapper own the returned local reference; a null result
			// stays null.
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Meta.When> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
#pragma warning disable 0169
		static global::System.Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;

		static global::System.Delegate GetAnnotationTypeHandler ()
		{
			return cb_annotationType_AnnotationType_Ljava_lang_Class_ ??= new _JniMarshal_PP_L (n_AnnotationType);
		}
		
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_AnnotationType (nint jnienv, nint native__this)
		{
			global::Java.Interop.JniTransition __r;
			global::Java.Interop.JniRuntime __j;
			if (! global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __j))
				return 0;
			try {
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IRegEx> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				__j.OnUserUnhandledException (ref __r, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __r);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation']/annotation[@name='RegEx']/method[@name='annotationType' and count(parameter)=0]"
		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// annotationType is declared on java.lang.annotation.Annotation, so its id comes from
			// that table and not from the RegEx one.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
#pragma warning disable 0169
		static global::System.Delegate? cb_equals_Equals_Ljava_lang_Object__Z;

		static global::System.Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			return cb_equals_Equals_Ljava_lang_Object__Z ??= new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
		}
		
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
		{
			global::Java.Interop.JniTransition __r;
			global::Java.Interop.JniRuntime __j;
			// Returns default, which is 0 and reads as false in Java, if the transition cannot
			// begin.
			if (! global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __j))
				return default;
			try {
				global::Com.Sysanex.Javax.Annotation.IRegEx __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IRegEx> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.@Equals (obj);
				// A JNI boolean is a single byte, so true and false travel as 1 and 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__j.OnUserUnhandledException (ref __r, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __r);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation']/annotation[@name='RegEx']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument becomes a zero handle, so the Java equals compares against null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The Java result arrives as a .NET bool and is returned as it is.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj alive until equals returns, so its handle stays valid for the whole
				// call.
				global::System.GC.KeepAlive (obj);
			}
		}
		
#pragma warning disable 0169
		static global::System.Delegate? cb_hashCode_GetHashCode_I;

		static global::System.Delegate GetGetHashCodeHandler ()
		{
			return cb_hashCode_GetHashCode_I ??= new _JniMarshal_PP_I (n_GetHashCode);
		}
		
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (nint jnienv, nint native__this)
		{
			global::Java.Interop.JniTransition __r;
			global::Java.Interop.JniRuntime __j;
			if (! global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __j))
				return 0;
			try {
				// The int hash passes between JNI and .NET with no conversion; a failed transition
				// or an exception returns 0.
				int __result = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IRegEx> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.GetHashCode ();
				return __result;
			} catch (global::System.Exception __e) {
				__j.OnUserUnhandledException (ref __r, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __r);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation']/annotation[@name='RegEx']/method[@name='hashCode' and count(parameter)=0]"
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// hashCode is taken from the Annotation table, where Java declares it.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}
		
#pragma warning disable 0169
		static global::System.Delegate? cb_toString_ToString_Ljava_lang_String_;

		static global::System.Delegate GetToStringHandler ()
		{
			return cb_toString_ToString_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ToString);
		}
		
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_ToString (nint jnienv, nint native__this)
		{
			global::Java.Interop.JniTransition __r;
			global::Java.Interop.JniRuntime __j;
			if (! global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __j))
				return 0;
			try {
				// The .NET string is copied into a new Java string, which is returned as a local
				// reference.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IRegEx> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ToString ());
			} catch (global::System.Exception __e) {
				__j.OnUserUnhandledException (ref __r, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __r);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation']/annotation[@name='RegEx']/method[@name='toString' and count(parameter)=0]"
		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString reads the Java string into a .NET string and, because of TransferLocalRef,
			// releases the local reference afterwards.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
	}
}
