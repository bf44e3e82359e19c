/*
 * Declares the managed view of the MatchesPattern annotation (its flags and value), a nested
 * Checker validator class, and an invoker that wraps Java objects implementing the annotation.
 * Calls from C# go out through JniPeerMembers using "name.signature" ids. Calls from Java come in
 * through static n_ callbacks; the Get...Handler methods create and cache their delegates, and the
 * Register attributes name those methods. Checker can be constructed from C#, which creates a
 * matching Java object. Its ForConstantValue is virtual on both sides, so Java reaches an override
 * in a managed subclass through the callback. Every callback brackets its work in
 * Begin/EndMarshalMethod and hands exceptions to the runtime instead of letting them reach Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation
{
	/// <summary>
	/// Links the Java annotation name to this interface. It names IMatchesPatternInvoker as the
	/// type used to wrap Java objects that implement it.
	/// </summary>
	[Register ("com/sysanex/javax/annotation/MatchesPattern", "", "Com.Sysanex.Javax.Annotation.IMatchesPatternInvoker")]
	public interface IMatchesPattern : global::Java.Lang.Annotation.IAnnotation
	{

		/// <summary>
		/// The third argument gives the handler method name, its declaring type and its assembly.
		/// Dispatch from Java finds GetFlagsHandler by this text, so the string and the method name
		/// must stay in step.
		/// </summary>
		[global::Android.Runtime.Register ("flags", "()I", "GetFlagsHandler:Com.Sysanex.Javax.Annotation.IMatchesPatternInvoker, libMeridianAndroid")]
		int Flags ();

		/// <summary>
		/// The value is nullable on the managed side. It is read through GetValueHandler on the
		/// invoker, named in the same connector format.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Javax.Annotation.IMatchesPatternInvoker, libMeridianAndroid")]
		string? Value ();
		/// <summary>
		/// Binds MatchesPattern$Checker and implements ITypeQualifierValidator. Instances can be
		/// created from C# or can wrap an existing Java Checker.
		/// </summary>
		[global::Android.Runtime.Register ("com/sysanex/javax/annotation/MatchesPattern$Checker", DoNotGenerateAcw=true)]
		public class Checker : global::Java.Lang.Object, global::Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierValidator {
			/// <summary>
			/// Handle of the Java Checker class, taken from the same _members set as
			/// ThresholdClass.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference. Subclasses pass the reference and its ownership
			/// through to the base.
			/// </summary>
			protected Checker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe Checker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base was given a zero handle. If Handle is already set here, a Java instance
				// is already attached to this peer, and creating another would leave two.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Passes the runtime type, not typeof(Checker), so a managed subclass gets a Java
				// object of its own matching class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Attaches the new object's local reference and takes ownership of it before the
				// Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor, descriptor "()V", on the object that was
				// just attached.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Holds the forConstantValue callback delegate. It stays null until the handler method
			/// first runs.
			/// </summary>
			static Delegate? cb_forConstantValue_ForConstantValue_Lcom_sysanex_javax_annotation_MatchesPattern_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate once and reuses it afterwards. _JniMarshal_PPLL_L takes the
			/// env, this and two object references and returns a reference.
			/// </summary>
			static Delegate GetForConstantValue_Lcom_sysanex_javax_annotation_MatchesPattern_Ljava_lang_Object_Handler ()
			{
				if (cb_forConstantValue_ForConstantValue_Lcom_sysanex_javax_annotation_MatchesPattern_Ljava_lang_Object_ == null)
					cb_forConstantValue_ForConstantValue_Lcom_sysanex_javax_annotation_MatchesPattern_Ljava_lang_Object_ = new _JniMarshal_PPLL_L (n_ForConstantValue_Lcom_sysanex_javax_annotation_MatchesPattern_Ljava_lang_Object_);
				return cb_forConstantValue_ForConstantValue_Lcom_sysanex_javax_annotation_MatchesPattern_Ljava_lang_Object_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ForConstantValue_Lcom_sysanex_javax_annotation_MatchesPattern_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, IntPtr native_value)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					// Finds the Checker peer. If it is a managed subclass that overrides
					// ForConstantValue, the override runs here.
					var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IMatchesPattern.Checker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Both arguments are looked up without taking ownership. A null Java reference
					// yields null, which is passed on as is; the ! only quiets nullable warnings.
					var annotation = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IMatchesPattern> (native_annotation, JniHandleOwnership.DoNotTransfer);
					var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
					// ToLocalJniHandle gives Java a new local reference to the returned When
					// object.
					return JNIEnv.ToLocalJniHandle (__this.ForConstantValue (annotation!, value!));
				} catch (Exception __e) {
					// Any exception from the managed method is passed to the runtime, and Java
					// receives a null reference.
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("forConstantValue", "(Lcom/sysanex/javax/annotation/MatchesPattern;Ljava/lang/Object;)Lcom/sysanex/javax/annotation/meta/When;", "GetForConstantValue_Lcom_sysanex_javax_annotation_MatchesPattern_Ljava_lang_Object_Handler")]
			public virtual unsafe global::Com.Sysanex.Javax.Annotation.Meta.When ForConstantValue (global::Com.Sysanex.Javax.Annotation.IMatchesPattern? annotation, global::Java.Lang.Object? value)
			{
				// The descriptor takes a MatchesPattern and an Object and returns a meta/When.
				const string __id = "forConstantValue.(Lcom/sysanex/javax/annotation/MatchesPattern;Ljava/lang/Object;)Lcom/sysanex/javax/annotation/meta/When;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null annotation or value is sent as a zero handle, which Java sees as
					// null.
					__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
					__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Virtual invocation, so an override in a Java subclass of Checker takes
					// effect.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Takes over the returned local reference and yields the managed When peer for
					// it.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Meta.When> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps both arguments reachable until the Java call has returned, so their
					// handles stay valid.
					global::System.GC.KeepAlive (annotation);
					global::System.GC.KeepAlive (value);
				}
			}

			/// <summary>
			/// The validator interface takes plain objects. p0 is therefore cast to IMatchesPattern
			/// with JavaCast, and the call goes to the virtual ForConstantValue so overrides still
			/// apply.
			/// </summary>
			global::Com.Sysanex.Javax.Annotation.Meta.When global::Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierValidator.ForConstantValue (global::Java.Lang.Object? p0, global::Java.Lang.Object? p1)
				=> ForConstantValue (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Sysanex.Javax.Annotation.IMatchesPattern> (p0)!, p1);

			/// <summary>
			/// Member set for the Checker class. The constructor, ForConstantValue, class_ref and
			/// the threshold members all share it.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/javax/annotation/MatchesPattern$Checker", typeof (Checker));

			/// <summary>
			/// The explicit IJavaPeerable members forward to the Java.Lang.Object base.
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

	/// <summary>
	/// Not generated as a Java class. It only wraps existing Java objects typed as MatchesPattern.
	/// </summary>
	[global::Android.Runtime.Register ("com/sysanex/javax/annotation/MatchesPattern", DoNotGenerateAcw=true)]
	internal class IMatchesPatternInvoker : global::Java.Lang.Object, global::Com.Sysanex.Javax.Annotation.IMatchesPattern {
		/// <summary>
		/// Member set for MatchesPattern. flags, value, the JniPeerMembers property and the class
		/// handle all use it.
		/// </summary>
		static readonly JniPeerMembers _members_com_sysanex_javax_annotation_MatchesPattern = new XAPeerMembers ("com/sysanex/javax/annotation/MatchesPattern", typeof (IMatchesPatternInvoker));
		/// <summary>
		/// Member set for java/lang/annotation/Annotation, used by the four methods declared on
		/// Annotation.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IMatchesPatternInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IMatchesPatternInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IMatchesPatternInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IMatchesPatternInvoker));
		static IntPtr java_class_ref {
			get {
				return _members_com_sysanex_javax_annotation_MatchesPattern.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_sysanex_javax_annotation_MatchesPattern; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_sysanex_javax_annotation_MatchesPattern.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_sysanex_javax_annotation_MatchesPattern.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer decides whether this peer owns the reference.
		/// </summary>
		public IMatchesPatternInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for n_Flags, built on the first GetFlagsHandler call.
		/// </summary>
		static Delegate cb_flags_Flags_I;
		static Delegate GetFlagsHandler ()
		{
			if (cb_flags_Flags_I == null)
				cb_flags_Flags_I = new _JniMarshal_PP_I (n_Flags);
			return cb_flags_Flags_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Flags (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal method cannot be entered, 0 is returned and Flags is not called.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IMatchesPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls Flags on the resolved peer. For a Java implementation, that peer is an
				// invoker that calls back into Java.
				int __rm = __this.Flags ();
				return __rm;
			} catch (Exception __e) {
				// The exception is handed to the runtime and the caller receives 0.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int Flags ()
		{
			// Descriptor "()I": no arguments, an int result.
			const string __id = "flags.()I";

			// Dispatches to the implementing Java class; the int comes back directly with no
			// reference to release.
			var __rm = _members_com_sysanex_javax_annotation_MatchesPattern.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_value_Value_Ljava_lang_String_;
		static Delegate GetValueHandler ()
		{
			if (cb_value_Value_Ljava_lang_String_ == null)
				cb_value_Value_Ljava_lang_String_ = new _JniMarshal_PP_L (n_Value);
			return cb_value_Value_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IMatchesPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Turns the managed result into a new Java string reference for the caller.
				return JNIEnv.NewString (__this.Value ());
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string? Value ()
		{
			const string __id = "value.()Ljava/lang/String;";

			var __rm = _members_com_sysanex_javax_annotation_MatchesPattern.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Takes over the returned local reference and copies the Java string into a managed
			// string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = new _JniMarshal_PP_L (n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IMatchesPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the returned Class peer into a local reference that the caller
				// receives.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";

			// Uses the Annotation members, because annotationType is declared on
			// java.lang.annotation.Annotation.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = new _JniMarshal_PPL_B (n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IMatchesPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __rm = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				return __rm ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java equals call has finished.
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

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IMatchesPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The cast selects the annotation interface's GetHashCode, which maps to Java
				// hashCode.
				int __rm = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __rm;
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.IMatchesPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the Java-mapped ToString through the interface and returns it to Java as a
				// new string reference.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";

			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Takes over the returned local reference and copies the toString text into a managed
			// string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The explicit IJavaPeerable members forward to the Java.Lang.Object base implementation.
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
