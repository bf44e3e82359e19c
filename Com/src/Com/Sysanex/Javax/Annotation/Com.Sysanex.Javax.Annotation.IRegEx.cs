/*
 * Exposes the Java RegEx annotation to .NET as the IRegEx interface, with a nested Checker class
 * that wraps the Java validator object. Calls from .NET to Checker.ForConstantValue turn both
 * arguments into JNI handles and invoke the Java method. Calls from Java enter through the static
 * n_ForConstantValue method, which finds the .NET Checker behind the handle and runs the same
 * method on it. All of Checker's class handles, constructor calls and method lookups use the one
 * static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.javax.annotation']/annotation[@name='RegEx']"
	[global::Android.Runtime.RegisterAttribute ("com/sysanex/javax/annotation/RegEx", "", "Com.Sysanex.Javax.Annotation.IRegExInvoker")]
	public interface IRegEx : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.javax.annotation']/annotation[@name='RegEx']/class[@name='Checker']"
		[global::Android.Runtime.Register ("com/sysanex/javax/annotation/RegEx$Checker", DoNotGenerateAcw=true)]
		public class Checker : global::Java.Lang.Object, global::Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierValidator {
			/// <summary>
			/// Returns the JNI handle of the Java Checker class; the new modifier hides the base
			/// class_ref, so lookups made through this name resolve Checker rather than a parent
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// These threshold members hand the base object the Checker class handle and managed
			/// type, so calls made through the base resolve against Checker.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Static and shared by every Checker instance, this table binds the Java class name to
			/// this managed type and caches the JNI ids that are looked up through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/javax/annotation/RegEx$Checker", typeof (Checker));
			/// <summary>
			/// The explicit IJavaPeerable members only forward to the base object, so peer
			/// identity, reference and unregistration stay those kept by Java.Lang.Object.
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
			/// Wraps an existing Java reference; transfer decides whether this wrapper takes over
			/// that reference or leaves it with the caller.
			/// </summary>
			protected Checker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.javax.annotation']/annotation[@name='RegEx']/class[@name='Checker']/constructor[@name='RegEx.Checker' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Checker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means this wrapper is already bound to a Java object, so no
				// second Java instance is created.
				if (Handle != IntPtr.Zero)
					return;

				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// class instead of plain Checker; the handle must be set before
				// FinishCreateInstance runs the ()V constructor.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef hands the local reference to this object, which owns it from
				// then on.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// Holds the delegate for Java calls to forConstantValue; it is built on the first
			/// request and reused after that.
			/// </summary>
			static global::System.Delegate? cb_forConstantValue_ForConstantValue_Lcom_sysanex_javax_annotation_RegEx_Ljava_lang_Object__Lcom_sysanex_javax_annotation_meta_When_;

			static global::System.Delegate GetForConstantValue_Lcom_sysanex_javax_annotation_RegEx_Ljava_lang_Object_Handler ()
			{
				return cb_forConstantValue_ForConstantValue_Lcom_sysanex_javax_annotation_RegEx_Ljava_lang_Object__Lcom_sysanex_javax_annotation_meta_When_ ??= new _JniMarshal_PPLL_L (n_ForConstantValue_Lcom_sysanex_javax_annotation_RegEx_Ljava_lang_Object_);

				}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static nint n_ForConstantValue_Lcom_sysanex_javax_annotation_RegEx_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_annotation, nint native_value)
			{
				// If the transition into managed code cannot begin, Java gets 0, a null reference;
				// once the transition has begun, exceptions are reported to the runtime with a
				// null result, and the finally block ends the transition.
				global::Java.Interop.JniTransition __r;
				global::Java.Interop.JniRuntime __j;
				if (! global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __j))
				return 0;
				try {
					// The incoming handles are borrowed from the Java caller, so DoNotTransfer
					// leaves ownership with Java; the annotation and value may be null.
					global::Com.Sysanex.Javax.Annotation.IRegEx.Checker __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IRegEx.Checker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					global::Com.Sysanex.Javax.Annotation.IRegEx? annotation = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IRegEx> (native_annotation, JniHandleOwnership.DoNotTransfer);
					global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
					global::Com.Sysanex.Javax.Annotation.Meta.When? __result = __this.ForConstantValue (annotation, value);
					// The When result goes back to Java as a local reference.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__result);
					} catch (global::System.Exception __e) {
					__j.OnUserUnhandledException (ref __r, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __r);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation']/annotation[@name='RegEx']/class[@name='Checker']/method[@name='forConstantValue' and count(parameter)=2 and parameter[1][@type='com.sysanex.javax.annotation.RegEx'] and parameter[2][@type='java.lang.Object']]"
			[global::Android.Runtime.Register ("forConstantValue", "(Lcom/sysanex/javax/annotation/RegEx;Ljava/lang/Object;)Lcom/sysanex/javax/annotation/meta/When;", "GetForConstantValue_Lcom_sysanex_javax_annotation_RegEx_Ljava_lang_Object_Handler")]
			public virtual unsafe global::Com.Sysanex.Javax.Annotation.Meta.When? ForConstantValue (global::Com.Sysanex.Javax.Annotation.IRegEx? annotation, global::Java.Lang.Object? value)
			{
				// The id joins the Java method name with its JNI signature, which the member table
				// uses to find and cache the method id.
				const string __id = "forConstantValue.(Lcom/sysanex/javax/annotation/RegEx;Ljava/lang/Object;)Lcom/sysanex/javax/annotation/meta/When;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					// A null argument is sent as a zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
					__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Calls the Java forConstantValue on this object's handle with the two
					// prepared arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The wrapper takes over the returned local reference, so no reference is left
					// behind; a null Java result yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Meta.When> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps both wrappers alive until the Java call returns, so their handles
					// cannot be released while Java still reads them.
					global::System.GC.KeepAlive (annotation);
					global::System.GC.KeepAlive (value);
				}
			}

			// Explicit interface implementation for Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierValidator
			global::Com.Sysanex.Javax.Annotation.Meta.When? global::Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierValidator.ForConstantValue (Java.Lang.Object? p0, Java.Lang.Object? p1)
			{
				// Callers that hold only the validator interface pass an untyped annotation, which
				// JavaCast turns into IRegEx before the typed method runs.
				return ForConstantValue (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Sysanex.Javax.Annotation.IRegEx> (p0), p1);
			}

		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation']/annotation[@name='RegEx']/method[@name='when' and count(parameter)=0]"
		[global::Android.Runtime.Register ("when", "()Lcom/sysanex/javax/annotation/meta/When;", "GetWhenHandler:Com.Sysanex.Javax.Annotation.IRegExInvoker, libMeridianAndroid")]
		Com.Sysanex.Javax.Annotation.Meta.When? When ();

	}
}
