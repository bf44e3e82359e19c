/*
 * Declares managed attributes for three Java annotation types. GwtCompatible carries two boolean
 * elements and GwtIncompatible carries a string value, each tied to its Java element name by
 * Register. It also declares an invoker that wraps a Java object implementing the Beta annotation
 * interface. Managed calls on the invoker (AnnotationType, Equals, GetHashCode, ToString) reach
 * the Java object through JNI, using method ids looked up on java/lang/annotation/Annotation. In
 * the other direction, each n_ method is an entry point Java can call: it opens a marshal
 * transition, finds the managed peer for the Java this pointer, calls the matching managed method
 * and converts the result into a JNI value. The Get...Handler methods build those entry-point
 * delegates lazily and keep them in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Annotations
{

	// Metadata.xml XPath annotation reference: path="/api/package[@name='com.sysanex.common.annotations']/annotation[@name='Beta']"
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.common.annotations.Beta")]
	public partial class BetaAttribute : global::System.Attribute {
	}

	// Metadata.xml XPath annotation reference: path="/api/package[@name='com.sysanex.common.annotations']/annotation[@name='GwtCompatible']"
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.common.annotations.GwtCompatible")]
	public partial class GwtCompatibleAttribute : global::System.Attribute {

		// Metadata.xml XPath annotation property reference: path="/api/package[@name='com.sysanex.common.annotations']/annotation[@name='GwtCompatible']/element[@name='emulated']"
		[global::Android.Runtime.Register ("emulated")]
		public bool Emulated { get; set; }

		// Metadata.xml XPath annotation property reference: path="/api/package[@name='com.sysanex.common.annotations']/annotation[@name='GwtCompatible']/element[@name='serializable']"
		[global::Android.Runtime.Register ("serializable")]
		public bool Serializable { get; set; }

	}

	// Metadata.xml XPath annotation reference: path="/api/package[@name='com.sysanex.common.annotations']/annotation[@name='GwtIncompatible']"
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.common.annotations.GwtIncompatible")]
	public partial class GwtIncompatibleAttribute : global::System.Attribute {

		// Metadata.xml XPath annotation property reference: path="/api/package[@name='com.sysanex.common.annotations']/annotation[@name='GwtIncompatible']/element[@name='value']"
		[global::Android.Runtime.Register ("value")]
		public string? Value { get; set; }
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.common.annotations']/annotation[@name='Beta']"
	[global::Android.Runtime.Register ("com/sysanex/common/annotations/Beta", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Interface implementation classes are annotated")]
	internal partial class IBetaInvoker : global::Java.Lang.Object, global::Com.Sysanex.Common.Annotations.IBeta, global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// Raw JNI class handle for the Beta Java interface, read from the same members entry as
		/// the threshold values below so that all of them name the same class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_common_annotations_Beta.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Beta members entry to the base Java.Lang.Object machinery, so lookups made
		/// through this object's own members resolve against the Beta Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_common_annotations_Beta; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds. Both come from the one Beta members entry, so they cannot disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_common_annotations_Beta.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_common_annotations_Beta.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		public IBetaInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Each entry binds a JNI type name to this invoker type. Methods below use the entry of
		/// the Java type that declares them, so annotationType, equals, hashCode and toString all
		/// go through the java/lang/annotation/Annotation entry.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IBetaInvoker));
		static readonly JniPeerMembers _members_com_sysanex_common_annotations_Beta = new XAPeerMembers ("com/sysanex/common/annotations/Beta", typeof (IBetaInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IBetaInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IBetaInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IBetaInvoker));

		/// <summary>
		/// Holds the annotationType entry-point delegate; it stays null until
		/// GetAnnotationTypeHandler first runs.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the stored one afterwards, so repeated
		/// lookups get the same instance wrapping n_AnnotationType.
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
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __jniRuntime;
			// If the managed transition cannot be entered, Java gets a null reference and the
			// object is not touched.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return IntPtr.Zero;
			try {
				// Resolves the managed peer without taking ownership of the Java this reference,
				// calls AnnotationType, and returns a new local reference to the resulting Class.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Annotations.IBeta> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			} catch (global::System.Exception __e) {
				// Managed exceptions are passed, with the open transition, to the runtime's
				// unhandled-exception hook, and the default value (a null reference) goes back to
				// Java.
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __e);
				return default;
			} finally {
				// Closes the transition on every path once BeginMarshalMethod has succeeded,
				// whether the call returned or threw.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			// The id is name.signature: annotationType takes nothing and returns a Class. With
			// TransferLocalRef, GetObject takes over the returned local reference, so it needs no
			// separate release.
			return global::Java.Lang.Object.GetObject<Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			// Same lazy build-once pattern as the annotationType handler, here wrapping
			// n_Equals_Ljava_lang_Object_.
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __jniRuntime;
			// If the transition cannot be entered, Java receives 0, which it reads as false.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return 0;
			try {
				global::Com.Sysanex.Common.Annotations.IBeta __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Annotations.IBeta> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The argument is wrapped without taking ownership, so the caller's reference
				// stays with Java.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// JNI booleans travel as a byte, so true becomes 1 and false becomes 0.
				return __this.Equals (obj) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null obj is sent as a zero handle, which Java sees as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// In "equals.(Ljava/lang/Object;)Z" the part after the dot is the JNI signature:
				// one Object parameter and Z, a boolean result.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call has returned, so its handle cannot be
				// released while Java is still using it.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = new _JniMarshal_PP_I (n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __jniRuntime;
			// If the transition cannot be entered, Java receives a hash of 0.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return 0;
			try {
				global::Com.Sysanex.Common.Annotations.IBeta __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Annotations.IBeta> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.GetHashCode ();
			} catch (global::System.Exception __e) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			// No arguments are passed (null), and the int from Java's hashCode is returned
			// unchanged.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __jniTransition;
			global::Java.Interop.JniRuntime __jniRuntime;
			// If the transition cannot be entered, Java receives a null string.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return IntPtr.Zero;
			try {
				// Turns the managed ToString result into a new Java string local reference, which
				// becomes the value returned to Java.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Annotations.IBeta> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ToString ());
			} catch (global::System.Exception __e) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString converts the returned Java string into a managed string. TransferLocalRef
			// means the local reference is released after the conversion.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}
}
