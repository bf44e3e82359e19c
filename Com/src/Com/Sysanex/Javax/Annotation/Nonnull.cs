/*
 * Binds the Java annotation com/sysanex/javax/annotation/Nonnull as the INonnull interface, with a
 * nested Checker class that implements ITypeQualifierValidator. Checker.ForConstantValue sends
 * managed calls out to Java forConstantValue through the _members table. n_ForConstantValue,
 * reached through a lazily cached delegate, brings Java calls back into that virtual method. The
 * untyped interface method casts its first argument to INonnull and forwards to the typed
 * overload.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.javax.annotation']/annotation[@name='Nonnull']"
	[Register ("com/sysanex/javax/annotation/Nonnull", "", "Com.Sysanex.Javax.Annotation.INonnullInvoker")]
	public interface INonnull : global::Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// The third Register argument points the runtime at INonnullInvoker.GetWhenHandler in the
		/// named assembly, for routing Java when() calls.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("when", "()Lcom/sysanex/javax/annotation/meta/When;", "GetWhenHandler:Com.Sysanex.Javax.Annotation.INonnullInvoker, libMeridianAndroid")]
		global::Com.Sysanex.Javax.Annotation.Meta.When When ();

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.javax.annotation']/annotation[@name='Nonnull']/class[@name='Checker']"
		[global::Android.Runtime.Register ("com/sysanex/javax/annotation/Nonnull$Checker", DoNotGenerateAcw=true)]
		public class Checker : global::Java.Lang.Object, global::Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierValidator {
			/// <summary>
			/// Holds the forConstantValue callback delegate. It stays null until the handler method
			/// first builds it.
			/// </summary>
			static Delegate? cb_forConstantValue_ForConstantValue_Lcom_sysanex_javax_annotation_Nonnull_Ljava_lang_Object__Lcom_sysanex_javax_annotation_meta_When_;
			/// <summary>
			/// Native handle of the Nonnull$Checker Java class, taken from _members. The `new`
			/// modifier hides the base member with the same name.
			/// </summary>
			internal static new IntPtr class_ref {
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
			/// Wraps an existing Java reference. The transfer value controls whether this wrapper
			/// owns it.
			/// </summary>
			protected Checker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.javax.annotation']/annotation[@name='Nonnull']/class[@name='Checker']/constructor[@name='Nonnull.Checker' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Checker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already bound by the base constructor means a Java object exists, so
				// none is allocated here.
				if (Handle != IntPtr.Zero)
					return;

				// Allocate for the ()V constructor using the runtime type, bind the handle, then
				// run the constructor. Binding must come before FinishCreateInstance, because that
				// call receives this.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Creates the delegate over n_ForConstantValue on first use and returns the cached
			/// instance after that.
			/// </summary>
			static Delegate GetForConstantValue_Lcom_sysanex_javax_annotation_Nonnull_Ljava_lang_Object_Handler ()
			{
				if (cb_forConstantValue_ForConstantValue_Lcom_sysanex_javax_annotation_Nonnull_Ljava_lang_Object__Lcom_sysanex_javax_annotation_meta_When_ == null)
					cb_forConstantValue_ForConstantValue_Lcom_sysanex_javax_annotation_Nonnull_Ljava_lang_Object__Lcom_sysanex_javax_annotation_meta_When_ = new _JniMarshal_PPLL_L (n_ForConstantValue_Lcom_sysanex_javax_annotation_Nonnull_Ljava_lang_Object_);
				return cb_forConstantValue_ForConstantValue_Lcom_sysanex_javax_annotation_Nonnull_Ljava_lang_Object__Lcom_sysanex_javax_annotation_meta_When_;
			}

			/// <summary>
			/// Java-to-managed entry for forConstantValue. It wraps the caller's handles, calls the
			/// virtual ForConstantValue, and returns the When as a local reference.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ForConstantValue_Lcom_sysanex_javax_annotation_Nonnull_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qualifierArgument, IntPtr native_value)
			{
				// If the environment cannot be entered, the call returns a zero handle.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
				try {
					global::Com.Sysanex.Javax.Annotation.INonnull.Checker __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.INonnull.Checker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Com.Sysanex.Javax.Annotation.INonnull? qualifierArgument = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.INonnull> (native_qualifierArgument, JniHandleOwnership.DoNotTransfer)!;
					// value keeps its nullability, so a Java null reaches ForConstantValue as
					// null.
					global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
					global::Com.Sysanex.Javax.Annotation.Meta.When __ret = __this.ForConstantValue (qualifierArgument, value);
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
				} catch (global::System.Exception __e) {
					// The exception is reported to the runtime rather than crossing into Java, and
					// the caller receives a zero handle.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.javax.annotation']/annotation[@name='Nonnull']/class[@name='Checker']/method[@name='forConstantValue' and count(parameter)=2 and parameter[1][@type='com.sysanex.javax.annotation.Nonnull'] and parameter[2][@type='java.lang.Object']]"
			[global::Android.Runtime.Register ("forConstantValue", "(Lcom/sysanex/javax/annotation/Nonnull;Ljava/lang/Object;)Lcom/sysanex/javax/annotation/meta/When;", "GetForConstantValue_Lcom_sysanex_javax_annotation_Nonnull_Ljava_lang_Object_Handler")]
			public virtual unsafe global::Com.Sysanex.Javax.Annotation.Meta.When ForConstantValue (global::Com.Sysanex.Javax.Annotation.INonnull? qualifierArgument, global::Java.Lang.Object? value)
			{
				// Dispatches virtually to Java forConstantValue. Null arguments are sent as zero
				// handles.
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((qualifierArgument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qualifierArgument).Handle);
					__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("forConstantValue.(Lcom/sysanex/javax/annotation/Nonnull;Ljava/lang/Object;)Lcom/sysanex/javax/annotation/meta/When;", this, __args);
					// The result wrapper takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Javax.Annotation.Meta.When> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Both wrappers must stay alive until the call returns, so their handles in
					// __args stay valid.
					GC.KeepAlive (qualifierArgument);
					GC.KeepAlive (value);
				}
			}

			/// <summary>
			/// Adapts the untyped validator signature by casting p0 to INonnull with JavaCast
			/// before calling the typed overload.
			/// </summary>
			global::Com.Sysanex.Javax.Annotation.Meta.When global::Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierValidator.ForConstantValue (global::Java.Lang.Object? p0, global::Java.Lang.Object? p1) => ForConstantValue (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Sysanex.Javax.Annotation.INonnull> (p0)!, p1);

			/// <summary>
			/// Member table for Nonnull$Checker, shared by every instance. All lookups in this
			/// class go through it.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/javax/annotation/Nonnull$Checker", typeof (global::Com.Sysanex.Javax.Annotation.INonnull.Checker));

			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
		}
	}
}
