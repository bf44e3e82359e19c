/*
 * Wraps a Java object that implements the Sku$SkuChangedListener interface, so managed code can
 * call it. It also supplies the native entry point Java uses to reach a managed implementation.
 * Outbound, OnSkuChanged packs the three Boolean handles into a JNI argument array and invokes the
 * Java interface method. Inbound, the cached handler delegate leads through the wrapper into
 * n_OnSkuChanged, which resolves the managed listener for the Java this pointer, converts each
 * argument and calls its OnSkuChanged. Both directions use the single static JniPeerMembers table
 * built for the Java interface type.
 */
using System;
using System.Runtime.InteropServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Internal.Util {
	public partial class Sku {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.internal.util']/class[@name='Sku']/interface[@name='SkuChangedListener']"
		[global::Android.Runtime.Register ("com/sysanex/meridian/internal/util/Sku$SkuChangedListener", DoNotGenerateAcw=true)]
		internal class ISkuChangedListenerInvoker : global::Java.Lang.Object, ISkuChangedListener {

			/// <summary>
			/// One table, shared by all instances, binds to the Java interface by its JNI name. The
			/// class reference, the threshold members and the outbound call all read it.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_meridian_internal_util_Sku_SkuChangedListener = new XAPeerMembers ("com/sysanex/meridian/internal/util/Sku$SkuChangedListener", typeof (ISkuChangedListenerInvoker));
			static IntPtr java_class_ref {
				get { return _members_com_sysanex_meridian_internal_util_Sku_SkuChangedListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_sysanex_meridian_internal_util_Sku_SkuChangedListener; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java interface
			/// class and the managed peer type from the shared table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_sysanex_meridian_internal_util_Sku_SkuChangedListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_meridian_internal_util_Sku_SkuChangedListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference. transfer says whether this wrapper takes ownership
			/// of the handle.
			/// </summary>
			public ISkuChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_onSkuChanged_OnSkuChanged_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean__V;
#pragma warning disable 0169
			/// <summary>
			/// Creates the marshaling delegate on first request and caches it in the static field,
			/// so later requests return the same instance. The interface's Register attribute names
			/// this method as its handler getter.
			/// </summary>
			static Delegate GetOnSkuChanged_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Handler ()
			{
				if (cb_onSkuChanged_OnSkuChanged_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean__V == null)
					cb_onSkuChanged_OnSkuChanged_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean__V = new _JniMarshal_PPLLL_V (n_OnSkuChanged_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_);
				return cb_onSkuChanged_OnSkuChanged_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean__V;
			}

			/// <summary>
			/// Native entry point. It first waits for any pending bridge processing, then runs the
			/// marshal method. Any exception that escapes is passed to the runtime's
			/// unhandled-exception path, so it does not unwind into native frames.
			/// </summary>
			[UnmanagedCallersOnly]
			static void n_OnSkuChanged_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				AndroidRuntimeInternal.WaitForBridgeProcessing ();
				try {
					n_OnSkuChanged_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_ (jnienv, native__this, native_p0, native_p1, native_p2);
				} catch (global::System.Exception __e) {
					AndroidEnvironmentInternal.UnhandledException (__e);
				}
			}

			static void n_OnSkuChanged_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				// If the JNI environment cannot be entered, the call returns without touching the
				// listener.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Looks up the managed objects for the Java this reference and for each
					// argument, with DoNotTransfer, because the references belong to the Java
					// caller.
					global::Com.Sysanex.Meridian.Internal.Util.Sku.ISkuChangedListener? __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Internal.Util.Sku.ISkuChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Java.Lang.Boolean? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
					global::Java.Lang.Boolean? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer);
					global::Java.Lang.Boolean? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p2, JniHandleOwnership.DoNotTransfer);
					__this.OnSkuChanged (p0, p1, p2);
				} catch (global::System.Exception __e) {
					// An exception from the listener is handed to the runtime. EndMarshalMethod
					// runs in every case to leave the JNI environment.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			public unsafe void OnSkuChanged (global::Java.Lang.Boolean? p0, global::Java.Lang.Boolean? p1, global::Java.Lang.Boolean? p2)
			{
				try {
					// A null argument is passed as IntPtr.Zero, which Java sees as null. The
					// method is named by its name plus its JNI signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					_members_com_sysanex_meridian_internal_util_Sku_SkuChangedListener.InstanceMethods.InvokeAbstractVoidMethod ("onSkuChanged.(Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)V", this, __args);
				} finally {
					// Keeps the argument wrappers reachable until the Java call returns, so their
					// handles stay valid while Java uses them.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}

		}
	}
}
