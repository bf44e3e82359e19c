/*
 * Lets .NET code create and drive a Java level-picker floor-list object through JNI, with the
 * managed object acting as a peer that holds the Java object's handle. The public constructor and
 * methods pack their arguments into JNI argument arrays and call the Java constructor or method by
 * its exact signature. The static n_ methods run the other way: Java reaches them through the
 * delegates that the Get…Handler methods build, and they find the managed peer and call its
 * override. Every lookup and call goes through the single static _members table, which ties the
 * Java class name to this type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android;
using Android.Runtime;
using Java.Interop;
using Android.Views;
using Android.Widget;

namespace Com.Sysanex.Meridian.Maps.Levelpicker
{
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/levelpicker/LevelPickerControlFloorList", DoNotGenerateAcw=true)]
	public class LevelPickerControlFloorList : global::Com.Sysanex.Meridian.Maps.Levelpicker.LevelPickerControl {
		/// <summary>
		/// The class name here must match the Register attribute on the class, because every handle
		/// lookup and method call in this type resolves through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/levelpicker/LevelPickerControlFloorList", typeof (LevelPickerControlFloorList));

		/// <summary>
		/// 'new' hides the base class's class_ref, so code using this type gets the JNI class
		/// handle for the floor-list class rather than for its parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers => _members; 

		/// <summary>
		/// Both Threshold members report this class's own Java class and managed type to the base
		/// peer machinery, instead of the parent's.
		/// </summary>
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
		/// Used when the runtime wraps a Java object that already exists; the handle and its
		/// ownership go straight to the base class.
		/// </summary>
		protected LevelPickerControlFloorList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.meridian.maps.levelpicker']/class[@name='LevelPickerControlFloorList']/constructor[@name='LevelPickerControlFloorList' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.sysanex.meridian.editor.EditorKey'] and parameter[3][@type='java.util.List&lt;com.sysanex.meridian.maps.MapInfo&gt;'] and parameter[4][@type='com.sysanex.meridian.maps.MapOptions']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/sysanex/meridian/editor/EditorKey;Ljava/util/List;Lcom/sysanex/meridian/maps/MapOptions;)V", "")]
		public unsafe LevelPickerControlFloorList (global::Android.Content.Context context, global::Com.Sysanex.Meridian.Editor.EditorKey mapGroupKey, global::System.Collections.Generic.IList<global::Com.Sysanex.Meridian.Maps.MapInfo> mapsList, global::Com.Sysanex.Meridian.Maps.MapOptions mapOptions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this peer, the constructor returns early, so
			// no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The .NET list becomes a Java list local reference, which the finally block deletes
			// whether or not construction succeeds.
			IntPtr native_mapsList = global::Android.Runtime.JavaList<global::Com.Sysanex.Meridian.Maps.MapInfo>.ToLocalJniHandle (mapsList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null argument is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((mapGroupKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapGroupKey).Handle);
				__args [2] = new JniArgumentValue (native_mapsList);
				__args [3] = new JniArgumentValue ((mapOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapOptions).Handle);
				// The handle is attached between the start and finish steps, so this peer owns the
				// new Java object before creation completes; TransferLocalRef hands the local
				// reference to the peer.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/sysanex/meridian/editor/EditorKey;Ljava/util/List;Lcom/sysanex/meridian/maps/MapOptions;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/sysanex/meridian/editor/EditorKey;Ljava/util/List;Lcom/sysanex/meridian/maps/MapOptions;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mapsList);
				// KeepAlive keeps the managed arguments reachable until the JNI call has finished,
				// so their handles stay valid throughout the call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (mapGroupKey);
				global::System.GC.KeepAlive (mapsList);
				global::System.GC.KeepAlive (mapOptions);
			}
		}

		/// <summary>
		/// Built lazily and cached, so every registration of the Java method reuses one delegate;
		/// the Register attribute on SetSelectedLevel names the factory method below.
		/// </summary>
		static Delegate? cb_setSelectedLevel_SetSelectedLevel_Lcom_sysanex_meridian_editor_EditorKey__V;
#pragma warning disable 0169
		static Delegate GetSetSelectedLevel_Lcom_sysanex_meridian_editor_EditorKey_Handler ()
		{
			if (cb_setSelectedLevel_SetSelectedLevel_Lcom_sysanex_meridian_editor_EditorKey__V is null)
				cb_setSelectedLevel_SetSelectedLevel_Lcom_sysanex_meridian_editor_EditorKey__V = new _JniMarshal_PPL_V (n_SetSelectedLevel_Lcom_sysanex_meridian_editor_EditorKey_);
			return cb_setSelectedLevel_SetSelectedLevel_Lcom_sysanex_meridian_editor_EditorKey__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSelectedLevel_Lcom_sysanex_meridian_editor_EditorKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mapKey)
		{
			// If the marshal context cannot be entered, the method returns without calling managed
			// code.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
				return;
			try {
				// DoNotTransfer means both references are borrowed from the Java caller and are
				// not deleted here.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Levelpicker.LevelPickerControlFloorList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var mapKey = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Editor.EditorKey> (native_mapKey, JniHandleOwnership.DoNotTransfer)!;
				__this.SetSelectedLevel (mapKey);
			} catch (global::System.Exception __unhandledException) {
				__runtime.OnUserUnhandledException (ref __jnienv, __unhandledException);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.levelpicker']/class[@name='LevelPickerControlFloorList']/method[@name='setSelectedLevel' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.editor.EditorKey']]"
		[global::Android.Runtime.Register ("setSelectedLevel", "(Lcom/sysanex/meridian/editor/EditorKey;)V", "GetSetSelectedLevel_Lcom_sysanex_meridian_editor_EditorKey_Handler")]
		public override unsafe void SetSelectedLevel (global::Com.Sysanex.Meridian.Editor.EditorKey mapKey)
		{
			// The id pairs the Java method name with its JNI signature; both must match the Java
			// method exactly.
			const string __id = "setSelectedLevel.(Lcom/sysanex/meridian/editor/EditorKey;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mapKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapKey).Handle);
				// Virtual dispatch means a Java subclass's override of setSelectedLevel runs, not
				// only this class's version.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mapKey);
			}
		}

		/// <summary>
		/// Cached in the same way as the setSelectedLevel delegate above.
		/// </summary>
		static Delegate? cb_toggleExpanded_ToggleExpanded_V;
#pragma warning disable 0169
		static Delegate GetToggleExpandedHandler ()
		{
			if (cb_toggleExpanded_ToggleExpanded_V is null)
				cb_toggleExpanded_ToggleExpanded_V = new _JniMarshal_PP_V (n_ToggleExpanded);
			return cb_toggleExpanded_ToggleExpanded_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ToggleExpanded (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Sysanex.Meridian.Maps.Levelpicker.LevelPickerControlFloorList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ToggleExpanded ();
			} catch (global::System.Exception __unhandledException) {
				__runtime.OnUserUnhandledException (ref __jnienv, __unhandledException);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.levelpicker']/class[@name='LevelPickerControlFloorList']/method[@name='toggleExpanded' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toggleExpanded", "()V", "GetToggleExpandedHandler")]
		public override unsafe void ToggleExpanded ()
		{
			const string __id = "toggleExpanded.()V";
			// The method takes no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
