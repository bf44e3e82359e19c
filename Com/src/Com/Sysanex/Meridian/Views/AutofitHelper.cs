/*
 * Wraps a Java helper class and its nested listener for text-size changes, and wires calls both
 * ways. When Java fires the listener, the runtime asks the invoker for a cached native delegate.
 * That delegate finds the managed implementation of the listener and passes it the new and old
 * sizes. When managed code calls a listener that Java implements, the invoker packs both floats
 * and calls the abstract Java method. Each type resolves its own JNI class through a separate
 * static peer-members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Views {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.views']/class[@name='AutofitHelper']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/views/AutofitHelper", DoNotGenerateAcw=true)]
	public partial class AutofitHelper : global::Java.Lang.Object {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.views']/interface[@name='AutofitHelper.OnTextSizeChangeListener']"
		[Register ("com/sysanex/meridian/views/AutofitHelper$OnTextSizeChangeListener", "", "Com.Sysanex.Meridian.Views.AutofitHelper/IOnTextSizeChangeListenerInvoker")]
		public partial interface IOnTextSizeChangeListener : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The connector names GetOnTextSizeChange_FFHandler on the invoker, where the runtime
			/// gets the native callback; in the JNI signature "(FF)V", two floats go in and nothing
			/// comes back.
			/// </summary>
			[Register ("onTextSizeChange", "(FF)V", "GetOnTextSizeChange_FFHandler:Com.Sysanex.Meridian.Views.AutofitHelper/IOnTextSizeChangeListenerInvoker, libMeridianAndroid")]
			void OnTextSizeChange (float textSize, float oldTextSize);
		}

		[global::Android.Runtime.Register ("com/sysanex/meridian/views/AutofitHelper$OnTextSizeChangeListener", DoNotGenerateAcw=true)]
		internal partial class IOnTextSizeChangeListenerInvoker : global::Java.Lang.Object, IOnTextSizeChangeListener {
			/// <summary>
			/// A table kept apart from the outer class's, keyed by the nested type's $-qualified
			/// JNI name, so interface calls resolve against the listener type.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_meridian_views_AutofitHelper_OnTextSizeChangeListener = new XAPeerMembers ("com/sysanex/meridian/views/AutofitHelper$OnTextSizeChangeListener", typeof (IOnTextSizeChangeListenerInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_sysanex_meridian_views_AutofitHelper_OnTextSizeChangeListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_sysanex_meridian_views_AutofitHelper_OnTextSizeChangeListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_meridian_views_AutofitHelper_OnTextSizeChangeListener.ManagedPeerType; }
			}

			/// <summary>
			/// Public so the runtime can wrap any Java object that implements the listener as this
			/// invoker.
			/// </summary>
			public IOnTextSizeChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Holds the callback delegate after its first creation, so the same instance is handed
			/// out on every later request.
			/// </summary>
			static Delegate cb_onTextSizeChange_OnTextSizeChange_FF_V;
#pragma warning disable 0169
			/// <summary>
			/// Builds the marshal delegate around n_OnTextSizeChange_FF on the first call, stores
			/// it in the cache field, and returns the cached one after that.
			/// </summary>
			static Delegate GetOnTextSizeChange_FFHandler ()
			{
				return cb_onTextSizeChange_OnTextSizeChange_FF_V ?? (cb_onTextSizeChange_OnTextSizeChange_FF_V = new _JniMarshal_PPFF_V (n_OnTextSizeChange_FF));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnTextSizeChange_FF (IntPtr jnienv, IntPtr native__this, float textSize, float oldTextSize)
			{
				// If the runtime cannot open a marshal frame for this call, it returns without
				// reaching the listener.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					// Finds the managed object behind the Java this-pointer without taking
					// ownership, because the reference still belongs to the Java caller.
					var __this = global::Java.Lang.Object.GetObject<IOnTextSizeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.OnTextSizeChange (textSize, oldTextSize);
				} catch (global::System.Exception __e) {
					// Hands the exception to the runtime so it does not propagate out through the
					// native frame.
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Runs on success and on failure, closing the frame that BeginMarshalMethod
					// opened.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Puts the arguments in a stack-allocated array in signature order, new size first and
			/// old size second, then dispatches through the interface method on the Java object.
			/// </summary>
			public unsafe void OnTextSizeChange (float textSize, float oldTextSize)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (textSize);
				__args [1] = new JniArgumentValue (oldTextSize);
				_members_com_sysanex_meridian_views_AutofitHelper_OnTextSizeChangeListener.InstanceMethods.InvokeAbstractVoidMethod ("onTextSizeChange.(FF)V", this, __args);
			}
		}

		/// <summary>
		/// The outer class's own table; the nested invoker never uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/views/AutofitHelper", typeof (AutofitHelper));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Only wraps an existing Java reference; transfer sets who owns the handle afterwards.
		/// </summary>
		protected AutofitHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
