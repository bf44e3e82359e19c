/*
 * Lets .NET code use a Java object that implements the PropertyKey annotation through the
 * IPropertyKey interface when no .NET class exists for it. Calls from .NET go out through the
 * public methods, which look up a method id by name and JNI signature and make an abstract call on
 * the wrapped handle. Calls from Java come in through the static n_ methods, which map the
 * borrowed handle to its .NET object, run the matching member and pass the result back in JNI
 * form. The when method resolves against the PropertyKey member table, and the four methods
 * declared by Annotation resolve against the java/lang/annotation/Annotation table.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.javax.annotation']/annotation[@name='PropertyKey']"
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/javax/annotation/PropertyKey", DoNotGenerateAcw=true)]
	internal class IPropertyKeyInvoker : global::Java.Lang.Object, global::Com.Sysanex.Javax.Annotation.IPropertyKey {
		/// <summary>
		/// Class handle of the Java PropertyKey interface, taken from its member table.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members_com_sysanex_javax_annotation_PropertyKey.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_javax_annotation_PropertyKey; }
		}

		/// <summary>
		/// Both threshold members name PropertyKey, so the base object resolves its checks against
		/// that interface.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_sysanex_javax_annotation_PropertyKey.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_javax_annotation_PropertyKey.ManagedPeerType; }
		}

		/// <summary>
		/// Static tables shared by all instances; each pairs one type name with this invoker and
		/// caches the JNI ids found through it.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPropertyKeyInvoker));
		static readonly JniPeerMembers _members_com_sysanex_javax_annotation_PropertyKey = new XAPeerMembers ("com/sysanex/javax/annotation/PropertyKey", typeof (IPropertyKeyInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPropertyKeyInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IPropertyKeyInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IPropertyKeyInvoker));
		/// <summary>
		/// The IJavaPeerable members pass straight to the base object, which keeps the peer's
		/// identity and reference.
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
		
		/// <summary>
		/// Wraps an existing handle; transfer decides whether this wrapper takes ownership of the
		/// reference or only borrows it.
		/// </summary>
		public IPropertyKeyInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls to when, made the first time it is asked for and reused after
		/// that.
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
			// If the managed transition cannot start, Java receives 0, a null reference, and the
			// .NET member is not run.
			if (! global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __j))
				return 0;
			try {
				// The this handle is borrowed from Java, hence DoNotTransfer; the When result
				// returns as a local reference for the Java caller.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IPropertyKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.When ());
			} catch (global::System.Exception __e) {
				__j.OnUserUnhandledException (ref __r, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __r);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation']/annotation[@name='PropertyKey']/method[@name='when' and count(parameter)=0]"
		public unsafe global::Com.Sysanex.Javax.Annotation.Meta.When? When ()
		{
			const string __id = "when.()Lcom/sysanex/javax/annotation/meta/When;";
			// An abstract call resolves through the PropertyKey interface method, whatever
			// concrete Java class the handle has.
			var __rm = _members_com_sysanex_javax_annotation_PropertyKey.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The returned local reference is taken over by the wrapper, and a null result maps to
			// null.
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
				// An exception thrown by AnnotationType is reported to the runtime in the catch
				// block, and Java then receives a null handle.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IPropertyKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				__j.OnUserUnhandledException (ref __r, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __r);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation']/annotation[@name='PropertyKey']/method[@name='annotationType' and count(parameter)=0]"
		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// Resolved against Annotation, where annotationType is declared, and not against
			// PropertyKey.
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
			if (! global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __j))
				return default;
			try {
				global::Com.Sysanex.Javax.Annotation.IPropertyKey __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IPropertyKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// obj is null when Java passes null; the .NET Equals then decides how that
				// compares.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.@Equals (obj);
				// Converted to 1 or 0 because a JNI boolean is one byte wide.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__j.OnUserUnhandledException (ref __r, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __r);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation']/annotation[@name='PropertyKey']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null is sent as a zero handle, so the Java equals sees null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds obj alive until the Java call is over, so its handle is not released
				// early.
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
				// The hash code is an int on both sides, so it is returned unchanged; on failure
				// Java receives 0.
				int __result = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IPropertyKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.GetHashCode ();
				return __result;
			} catch (global::System.Exception __e) {
				__j.OnUserUnhandledException (ref __r, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __r);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation']/annotation[@name='PropertyKey']/method[@name='hashCode' and count(parameter)=0]"
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// hashCode is an abstract call looked up in the Annotation table.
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
				// Builds a new Java string from the .NET result and returns it as a local
				// reference.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IPropertyKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ToString ());
			} catch (global::System.Exception __e) {
				__j.OnUserUnhandledException (ref __r, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __r);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation']/annotation[@name='PropertyKey']/method[@name='toString' and count(parameter)=0]"
		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Copies the Java string into a .NET string and frees the returned local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
	}
}
