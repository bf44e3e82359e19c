/*
 * Wraps a Java dead-event object that has two object fields, event and source, which managed code
 * can read and write through JNI. A constructor builds a new Java instance from a source and an
 * event. Field access and construction all go through the static _members table for the Java
 * class. Each read returns a managed wrapper for the field's current value, and each write stores
 * the managed value in the Java field through a short-lived local reference.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace Com.Squareup.Otto
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.otto']/class[@name='DeadEvent']"
	[global::Android.Runtime.Register ("com/squareup/otto/DeadEvent", DoNotGenerateAcw=true)]
	public class DeadEvent : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.squareup.otto']/class[@name='DeadEvent']/field[@name='event']"
		[Register ("event")]
		public global::Java.Lang.Object? Event {
			get {
				// Reads the Java field by its 'name.type' id and gets back a local reference.
				// TransferLocalRef lets the returned wrapper take that reference over, and a null
				// field yields null.
				JniObjectReference value = _members.InstanceFields.GetObjectValue ("event.Ljava/lang/Object;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				// ToLocalJniHandle makes a new local reference to value, zero when value is null,
				// which stores a Java null. The finally deletes it once the field holds the
				// object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("event.Ljava/lang/Object;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.squareup.otto']/class[@name='DeadEvent']/field[@name='source']"
		[Register ("source")]
		public global::Java.Lang.Object? Source {
			get {
				// Same read pattern as Event, for the source field.
				JniObjectReference value = _members.InstanceFields.GetObjectValue ("source.Ljava/lang/Object;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("source.Ljava/lang/Object;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lookup table shared by both properties and the constructor. Because it is a static
		/// initializer, it is ready before any instance member runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/otto/DeadEvent", typeof (DeadEvent));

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
		/// Wraps an existing Java reference without creating a new Java object.
		/// </summary>
		protected DeadEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.squareup.otto']/class[@name='DeadEvent']/constructor[@name='DeadEvent' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register (".ctor", "(Ljava/lang/Object;Ljava/lang/Object;)V", "")]
		public unsafe DeadEvent (global::Java.Lang.Object? source, global::Java.Lang.Object? e) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Arguments go in the Java constructor's order, source first and then the event.
				// Either may be null and is then passed as a Java null.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljava/lang/Object;)V", ((object) this).GetType (), __args);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the Java constructor returns, because __args
				// holds only their raw handles.
				GC.KeepAlive (source);
				GC.KeepAlive (e);
			}
		}

	}
}
