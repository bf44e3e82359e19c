/*
 * Gives the runtime a concrete internal class to build around a Java LevelPickerControl handle
 * when the managed type to use is abstract. It is constructed only from an existing handle. Each
 * override forwards to the Java method through abstract-method invocation, so the call runs
 * whatever implementation the Java object's real class has.
 */
using System;
using System.Runtime.CompilerServices;
using Android;
using Android.Runtime;
using Java.Interop;
using Android.Views;
using Android.Widget;

namespace Com.Sysanex.Meridian.Maps.Levelpicker
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.meridian.maps.levelpicker']/class[@name='LevelPickerControl']"
	[global::Android.Runtime.Register ("com/sysanex/meridian/maps/levelpicker/LevelPickerControl", DoNotGenerateAcw=true)]
	internal class LevelPickerControlInvoker : global::Com.Sysanex.Meridian.Maps.Levelpicker.LevelPickerControl {
		/// <summary>
		/// The only constructor; it wraps an existing handle and never creates a Java object.
		/// </summary>
		public LevelPickerControlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// This table is bound to the LevelPickerControl Java class, not to any subclass, so method
		/// ids resolve against the parent's declarations.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/meridian/maps/levelpicker/LevelPickerControl", typeof (LevelPickerControlInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports this class as the managed type for the base peer machinery.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.levelpicker']/class[@name='LevelPickerControl']/method[@name='setSelectedLevel' and count(parameter)=1 and parameter[1][@type='com.sysanex.meridian.editor.EditorKey']]"
		[global::Android.Runtime.Register ("setSelectedLevel", "(Lcom/sysanex/meridian/editor/EditorKey;)V", "GetSetSelectedLevel_Lcom_sysanex_meridian_editor_EditorKey_Handler")]
		public override unsafe void SetSelectedLevel (global::Com.Sysanex.Meridian.Editor.EditorKey p0)
		{
			// Same Java name and signature as the subclass's setSelectedLevel, so both reach one
			// Java method.
			const string __id = "setSelectedLevel.(Lcom/sysanex/meridian/editor/EditorKey;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Abstract-method invocation always dispatches through the Java object's actual
				// class; a null p0 is passed as Java null.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.meridian.maps.levelpicker']/class[@name='LevelPickerControl']/method[@name='toggleExpanded' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toggleExpanded", "()V", "GetToggleExpandedHandler")]
		public override unsafe void ToggleExpanded ()
		{
			// Uses the same abstract-method dispatch as above, with no arguments.
			const string __id = "toggleExpanded.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}
}
