/*
 * Binds an abstract Java level-picker view, a FrameLayout subclass, together with its Listener
 * callback interface. Calls flow both ways. Managed code drives a Java picker through
 * SetSelectedLevel and ToggleExpanded, and when Java invokes those methods on a picker written in
 * C#, the cached handler delegates route them through the n_ methods to the managed overrides.
 * Listener events travel the same two ways: through IListenerInvoker for Java listeners and
 * through its static n_ methods for managed ones. Every crossing enters the runtime's marshal
 * context first, catches managed exceptions before they reach Java, and always leaves the context.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Meridian.Maps.Levelpicker {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps.levelpicker']/class[@name='LevelPickerControl']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/levelpicker/LevelPickerControl", DoNotGenerateAcw=true)]
	public abstract partial class LevelPickerControl : global::Android.Widget.FrameLayout {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.meridian.maps.levelpicker']/interface[@name='LevelPickerControl.Listener']"
		[Register ("com/sysanex/meridian/maps/levelpicker/LevelPickerControl$Listener", "", "Com.Sysanex.Meridian.Maps.Levelpicker.LevelPickerControl/IListenerInvoker")]
		public partial interface IListener : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The third Register argument names the static handler getter and the type and
			/// assembly that hold it. Renaming the invoker or its getters breaks callbacks from
			/// Java into managed listeners.
			/// </summary>
			[Register ("onCurrentLevelReselected", "()V", "GetOnCurrentLevelReselectedHandler:Com.Sysanex.Meridian.Maps.Levelpicker.LevelPickerControl/IListenerInvoker, libMeridianAndroid")]
			void OnCurrentLevelReselected ();

			/// <summary>
			/// expanded is a boxed Java Boolean rather than a bool, matching the Java signature, so
			/// it can carry null as well as true or false.
			/// </summary>
			[Register ("onExpandedChanged", "(Ljava/lang/Boolean;)V", "GetOnExpandedChanged_Ljava_lang_Boolean_Handler:Com.Sysanex.Meridian.Maps.Levelpicker.LevelPickerControl/IListenerInvoker, libMeridianAndroid")]
			void OnExpandedChanged (global::Java.Lang.Boolean expanded);

			[Register ("onLevelSelected", "(Lcom/sysanex/meridian/maps/MapInfo;)V", "GetOnLevelSelected_Lcom_sysanex_meridian_maps_MapInfo_Handler:Com.Sysanex.Meridian.Maps.Levelpicker.LevelPickerControl/IListenerInvoker, libMeridianAndroid")]
			void OnLevelSelected (global::Com.Sysanex.Meridian.Maps.MapInfo map);

			[Register ("onLevelsLoaded", "()V", "GetOnLevelsLoadedHandler:Com.Sysanex.Meridian.Maps.Levelpicker.LevelPickerControl/IListenerInvoker, libMeridianAndroid")]
			void OnLevelsLoaded ();
		}

		[global::Android.Runtime.Register ("com/sysanex/meridian/maps/levelpicker/LevelPickerControl$Listener", DoNotGenerateAcw=true)]
		internal partial class IListenerInvoker : global::Java.Lang.Object, IListener {
			/// <summary>
			/// Wraps a Java object that implements Listener so managed code can call it. Its
			/// members table is keyed by the interface's JNI name, not the outer class's.
			/// </summary>
			static readonly JniPeerMembers _members_com_sysanex_meridian_maps_levelpicker_LevelPickerControl_Listener = new XAPeerMembers ("com/sysanex/meridian/maps/levelpicker/LevelPickerControl$Listener", typeof (IListenerInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_sysanex_meridian_maps_levelpicker_LevelPickerControl_Listener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_sysanex_meridian_maps_levelpicker_LevelPickerControl_Listener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_sysanex_meridian_maps_levelpicker_LevelPickerControl_Listener.ManagedPeerType; }
			}

			/// <summary>
			/// Public so the runtime can wrap any Java Listener that managed code receives as an
			/// IListener.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// One cached delegate per callback. Each getter below fills its field on first use and
			/// returns the same instance after that, keeping it alive while JNI holds its pointer.
			/// </summary>
			static Delegate cb_onCurrentLevelReselected_OnCurrentLevelReselected_V;
			static Delegate cb_onExpandedChanged_OnExpandedChanged_Ljava_lang_Boolean__V;
			static Delegate cb_onLevelSelected_OnLevelSelected_Lcom_sysanex_meridian_maps_MapInfo__V;
			static Delegate cb_onLevelsLoaded_OnLevelsLoaded_V;
#pragma warning disable 0169
			static Delegate GetOnCurrentLevelReselectedHandler ()
			{
				return cb_onCurrentLevelReselected_OnCurrentLevelReselected_V ?? (cb_onCurrentLevelReselected_OnCurrentLevelReselected_V = new _JniMarshal_PP_V (n_OnCurrentLevelReselected));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnCurrentLevelReselected (IntPtr jnienv, IntPtr native__this)
			{
				// A false return means managed code cannot run for this call, so the callback is
				// skipped without any error.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					// Resolves the managed listener that is the Java object's peer without taking
					// the reference, which still belongs to the JNI caller.
					global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnCurrentLevelReselected ();
				} catch (global::System.Exception __e) {
					// Handing the exception to the runtime, instead of letting it propagate, keeps
					// it from unwinding across the JNI boundary.
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Runs on every path, including after an exception, so the marshal context
					// opened above is always closed.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			static Delegate GetOnExpandedChanged_Ljava_lang_Boolean_Handler ()
			{
				return cb_onExpandedChanged_OnExpandedChanged_Ljava_lang_Boolean__V ?? (cb_onExpandedChanged_OnExpandedChanged_Ljava_lang_Boolean__V = new _JniMarshal_PPL_V (n_OnExpandedChanged_Ljava_lang_Boolean_));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnExpandedChanged_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_expanded)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The Boolean argument is wrapped without taking ownership, because the
					// reference is the caller's local one.
					__this.OnExpandedChanged (global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_expanded, JniHandleOwnership.DoNotTransfer));
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			static Delegate GetOnLevelSelected_Lcom_sysanex_meridian_maps_MapInfo_Handler ()
			{
				return cb_onLevelSelected_OnLevelSelected_Lcom_sysanex_meridian_maps_MapInfo__V ?? (cb_onLevelSelected_OnLevelSelected_Lcom_sysanex_meridian_maps_MapInfo__V = new _JniMarshal_PPL_V (n_OnLevelSelected_Lcom_sysanex_meridian_maps_MapInfo_));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnLevelSelected_Lcom_sysanex_meridian_maps_MapInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_map)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Same steps as the expanded callback, but passing the MapInfo that Java
					// supplied for the chosen level.
					__this.OnLevelSelected (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapInfo> (native_map, JniHandleOwnership.DoNotTransfer));
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			static Delegate GetOnLevelsLoadedHandler ()
			{
				return cb_onLevelsLoaded_OnLevelsLoaded_V ?? (cb_onLevelsLoaded_OnLevelsLoaded_V = new _JniMarshal_PP_V (n_OnLevelsLoaded));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnLevelsLoaded (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					// Same entry, lookup and exception steps as the reselect callback, here for
					// the levels-loaded event.
					global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnLevelsLoaded ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			public unsafe void OnCurrentLevelReselected ()
			{
				// Calls into the Java listener. The string is the lookup key and must match the
				// interface method's name and signature.
				_members_com_sysanex_meridian_maps_levelpicker_LevelPickerControl_Listener.InstanceMethods.InvokeAbstractVoidMethod ("onCurrentLevelReselected.()V", this, null);
			}

			public unsafe void OnExpandedChanged (global::Java.Lang.Boolean expanded)
			{
				try {
					// One argument slot on the stack, matching the single parameter in the JNI
					// signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which the Java listener receives as
					// null.
					__args [0] = new JniArgumentValue ((expanded == null) ? IntPtr.Zero : ((global::Java.Lang.Object) expanded).Handle);
					_members_com_sysanex_meridian_maps_levelpicker_LevelPickerControl_Listener.InstanceMethods.InvokeAbstractVoidMethod ("onExpandedChanged.(Ljava/lang/Boolean;)V", this, __args);
				} finally {
					// Keeps the Boolean wrapper, and so its handle, alive until the Java call has
					// returned.
					global::System.GC.KeepAlive (expanded);
				}
			}

			public unsafe void OnLevelSelected (global::Com.Sysanex.Meridian.Maps.MapInfo map)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((map == null) ? IntPtr.Zero : ((global::Java.Lang.Object) map).Handle);
					_members_com_sysanex_meridian_maps_levelpicker_LevelPickerControl_Listener.InstanceMethods.InvokeAbstractVoidMethod ("onLevelSelected.(Lcom/sysanex/meridian/maps/MapInfo;)V", this, __args);
				} finally {
					// For the same reason as expanded above, the MapInfo handle must stay valid
					// for the whole call.
					global::System.GC.KeepAlive (map);
				}
			}

			public unsafe void OnLevelsLoaded ()
			{
				// Like the reselect call, this takes no arguments, so it needs no argument buffer
				// and no keep-alive.
				_members_com_sysanex_meridian_maps_levelpicker_LevelPickerControl_Listener.InstanceMethods.InvokeAbstractVoidMethod ("onLevelsLoaded.()V", this, null);
			}
		}

		/// <summary>
		/// Members table for the view class itself, kept apart from the Listener invoker's table
		/// because the two are different Java types.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/levelpicker/LevelPickerControl", typeof (LevelPickerControl));

		internal static new IntPtr class_ref {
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
			// Together with ThresholdType, this lets the base view tell whether an instance is
			// exactly this binding or a managed subclass that overrides its methods.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, so pickers come from Java, or from managed subclasses that chain
		/// to it with a handle.
		/// </summary>
		protected LevelPickerControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegates for the two abstract methods, each filled on first request through the
		/// getters named in the Register attributes below.
		/// </summary>
		static Delegate cb_setSelectedLevel_SetSelectedLevel_Lcom_sysanex_meridian_editor_EditorKey__V;
		static Delegate cb_toggleExpanded_ToggleExpanded_V;
#pragma warning disable 0169
		static Delegate GetSetSelectedLevel_Lcom_sysanex_meridian_editor_EditorKey_Handler ()
		{
			return cb_setSelectedLevel_SetSelectedLevel_Lcom_sysanex_meridian_editor_EditorKey__V ?? (cb_setSelectedLevel_SetSelectedLevel_Lcom_sysanex_meridian_editor_EditorKey__V = new _JniMarshal_PPL_V (n_SetSelectedLevel_Lcom_sysanex_meridian_editor_EditorKey_));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSelectedLevel_Lcom_sysanex_meridian_editor_EditorKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// If the marshal context cannot be entered, the Java call returns without reaching the
			// override.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				// Finds the managed subclass instance behind the Java picker. The key is then
				// wrapped without taking the caller's reference and passed to that instance's
				// override.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Levelpicker.LevelPickerControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetSelectedLevel (global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey> (native_p0, JniHandleOwnership.DoNotTransfer));
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate GetToggleExpandedHandler ()
		{
			return cb_toggleExpanded_ToggleExpanded_V ?? (cb_toggleExpanded_ToggleExpanded_V = new _JniMarshal_PP_V (n_ToggleExpanded));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ToggleExpanded (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				// ToggleExpanded is abstract, so any managed picker must override it, and this
				// call always lands in that managed implementation.
				global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Levelpicker.LevelPickerControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToggleExpanded ();
			} catch (global::System.Exception __e) {
				// Managed exceptions are reported through the runtime rather than being allowed to
				// cross into the Java caller.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.levelpicker']/class[@name='LevelPickerControl']/method[@name='setSelectedLevel' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.editor.EditorKey']]"
		[Register ("setSelectedLevel", "(Lcom/sysanex/meridian/editor/EditorKey;)V", "GetSetSelectedLevel_Lcom_sysanex_meridian_editor_EditorKey_Handler")]
		public abstract void SetSelectedLevel (global::Com.Sysanex.Meridian.Editor.EditorKey p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.levelpicker']/class[@name='LevelPickerControl']/method[@name='toggleExpanded' and count(parameter)=0]"
		[Register ("toggleExpanded", "()V", "GetToggleExpandedHandler")]
		public abstract void ToggleExpanded ();
	}
}
