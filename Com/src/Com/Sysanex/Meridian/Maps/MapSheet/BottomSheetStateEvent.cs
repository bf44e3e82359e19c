/*
 * Wraps the Java class BottomSheetStateEvent, a subclass of BaseEvent, so managed code can call
 * its static setState factory and its state getter through JNI. Every call looks up its Java
 * method through the shared _members table, by name plus JNI signature. Calls also run the other
 * way: when a managed subclass overrides State, Java code reaches it through GetStateHandler and
 * n_State.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Meridian.Maps.MapSheet {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='BottomSheetStateEvent']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/mapSheet/BottomSheetStateEvent", DoNotGenerateAcw=true)]
	public class BottomSheetStateEvent : global::Com.Sysanex.Meridian.Maps.MapSheet.BaseEvent {
		/// <summary>
		/// Hides the base class_ref so that this type's JNI class handle, not BaseEvent's, is
		/// returned.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'target method' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to 'System.Type.GetConstructor(BindingFlags, Binder, CallingConventions, Type[], ParameterModifier[])'. The parameter of method 'Delegate.CreateDelegate(Type, Object, MethodInfo)' does not have matching annotations.", Justification = "We know System.Type.GetConstructor(BindingFlags, Binder, Type[], ParameterModifier[])) exists.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overriding this makes inherited binding code resolve methods against this Java class
			// rather than BaseEvent's.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'target method' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to 'System.Type.GetConstructor(BindingFlags, Binder, CallingConventions, Type[], ParameterModifier[])'. The parameter of method 'Delegate.CreateDelegate(Type, Object, MethodInfo)' does not have matching annotations.", Justification = "We know System.Type.GetConstructor(BindingFlags, Binder, Type[], ParameterModifier[])) exists.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The binding runtime compares this class handle with an instance's actual class when
			// choosing between a virtual and a non-virtual call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'target method' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to 'System.Type.GetConstructor(BindingFlags, Binder, CallingConventions, Type[], ParameterModifier[])'. The parameter of method 'Delegate.CreateDelegate(Type, Object, MethodInfo)' does not have matching annotations.", Justification = "We know System.Type.GetConstructor(BindingFlags, Binder, Type[], ParameterModifier[])) exists.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass, taken from the same _members table.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='BottomSheetStateEvent']/constructor[@name='BottomSheetStateEvent' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'target method' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to 'System.Type.GetConstructor(BindingFlags, Binder, CallingConventions, Type[], ParameterModifier[])'. The parameter of method 'Delegate.CreateDelegate(Type, Object, MethodInfo)' does not have matching annotations.", Justification = "We know System.Type.GetConstructor(BindingFlags, Binder, Type[], ParameterModifier[])) exists.")]
		protected BottomSheetStateEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='BottomSheetStateEvent']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setState", "(I)Lcom/sysanex/meridian/maps/mapSheet/BottomSheetStateEvent;", "")]
		public static new unsafe global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetStateEvent SetState (int state)
		{
			// The key pairs the Java method name with its JNI signature: one int parameter,
			// returning a BottomSheetStateEvent.
			const string __id = "setState.(I)Lcom/sysanex/meridian/maps/mapSheet/BottomSheetStateEvent;";
			// A single stack slot holds the one int argument; it lives only for the duration of
			// this call.
			var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
			__args [0] = new global::Java.Interop.JniArgumentValue (state);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, which takes
			// ownership of releasing it.
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetStateEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached marshalling delegate, shared by all instances.
		/// </summary>
		static Delegate? cb_state_State_I;

		/// <summary>
		/// The Register attribute on State names this method, so the runtime calls it to obtain the
		/// native callback for managed overrides.
		/// </summary>
		static Delegate GetStateHandler ()
		{
			// The delegate is built on the first request and reused after that, so one delegate
			// stays referenced for native callers.
			if (cb_state_State_I == null)
				cb_state_State_I = new _JniMarshal_PP_I (n_State);
			return cb_state_State_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_State (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition;
			global::Java.Interop.JniRuntime runtime;
			// If the JNI transition cannot start, 0 is returned and no managed code runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
				return default;

			try	{
				// DoNotTransfer is used because native__this is borrowed from the Java caller, and
				// this wrapper must not release it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.MapSheet.BottomSheetStateEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The virtual call reaches the managed override of State.
				var __ret = __this.State ();
				return __ret;
			} catch (global::System.Exception __e) {
				// The exception goes to the runtime rather than crossing the JNI boundary, and
				// Java then receives 0.
				runtime.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				// The transition is ended on both the normal and the exception paths.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.mapSheet']/class[@name='BottomSheetStateEvent']/method[@name='state' and count(parameter)=0]"
		[global::Android.Runtime.Register ("state", "()I", "GetStateHandler")]
		public virtual unsafe int State ()
		{
			const string __id = "state.()I";
			// The args pointer is null because state takes no parameters, and the call goes
			// through the instance-method table.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Holds the Java class path together with the managed type, and every member above
		/// performs its lookups through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/sysanex/meridian/maps/mapSheet/BottomSheetStateEvent", typeof (BottomSheetStateEvent));
	}
}
