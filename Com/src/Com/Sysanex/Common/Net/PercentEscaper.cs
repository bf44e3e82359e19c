/*
 * Wraps the Java class com/sysanex/common/net/PercentEscaper as a sealed subclass of
 * UnicodeEscaper. The public constructor creates the Java object in two steps: it allocates the
 * object, then runs its (String, boolean) constructor, and the managed wrapper takes ownership in
 * between. Escape forwards a code point to the Java escape method on that instance and copies the
 * returned Java char array into a managed char[].
 */
#pragma warning disable CA1416

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Common.Net {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.net']/class[@name='PercentEscaper']"
	[global::Android.Runtime.Register ("com/sysanex/common/net/PercentEscaper", DoNotGenerateAcw=true)]
	public sealed class PercentEscaper : global::Com.Sysanex.Common.Escape.UnicodeEscaper {
		/// <summary>
		/// One peer-members table per class caches the JNI class and method IDs, so every call
		/// below resolves its signature against "com/sysanex/common/net/PercentEscaper" only once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysanex/common/net/PercentEscaper", typeof (PercentEscaper));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Local Binding Access†")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Local Binding Access†")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Local Binding Access†")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; it is internal, so only this
		/// assembly can use it.
		/// </summary>
		internal PercentEscaper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Z)V", "")]
		public unsafe PercentEscaper (string? safeChars, bool plusForSpace)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves no handle, so a nonzero handle means a Java object is already
			// attached and a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a Java string local reference, which finally frees
			// whether or not construction succeeds.
			IntPtr native_safeChars = JNIEnv.NewString (safeChars);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_safeChars);
				__args [1] = new JniArgumentValue (plusForSpace);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Z)V", GetType (), __args);
				// SetHandle must run before FinishCreateInstance so that the Java constructor call
				// targets this wrapper's object; the wrapper now owns the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_safeChars);
			}
		}

#pragma warning disable CA1416
		[global::Android.Runtime.Register ("escape", "(I)[C", "")]
		protected override unsafe char[] Escape (int cp)
		{
			const string __id = "escape.(I)[C";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cp);
			// Invokes escape on this Java object through the method ID for the (I)[C signature; cp
			// is an int passed by value.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Copies the returned Java char array into a new managed char[] and releases the local
			// reference.
			return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char))!;
		}
#pragma warning restore CA1416

	}
}
