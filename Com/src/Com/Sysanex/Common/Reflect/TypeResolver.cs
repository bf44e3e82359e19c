/*
 * Wraps the Java TypeResolver class: the public constructor creates a new Java instance, Where
 * sends a formal and an actual Type and returns a TypeResolver, and ResolveType sends one Type and
 * returns a Type. Because Where returns a resolver, calls can be chained, as in new
 * TypeResolver().Where(f, a).ResolveType(t), and each step is a separate JNI call on the object
 * the previous step returned. Arguments cross as raw handles and are kept alive until each call
 * finishes.
 */
#pragma warning disable 1591

namespace Com.Sysanex.Common.Reflect {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='TypeResolver']"
	[global::Android.Runtime.Register ("com/sysanex/common/reflect/TypeResolver", DoNotGenerateAcw=true)]
	public sealed partial class TypeResolver : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/common/reflect/TypeResolver", typeof (TypeResolver));

		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that has already been obtained, such as the one Where returns.
		/// </summary>
		internal TypeResolver (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='TypeResolver']/constructor[@name='TypeResolver' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TypeResolver () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so creating another is
			// skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Creation starts with the runtime type, attaches the handle, then runs the Java
			// no-argument constructor, in that order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='TypeResolver']/method[@name='resolveType' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Type']]"
		[global::Android.Runtime.Register ("resolveType", "(Ljava/lang/reflect/Type;)Ljava/lang/reflect/Type;", "")]
		public unsafe global::Java.Lang.Reflect.IType ResolveType (global::Java.Lang.Reflect.IType? type)
		{
			try {
			 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Interface arguments are cast to Java.Lang.Object to read their handle; a null type
			// is sent as Java null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((type == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			const string __id = "resolveType.(Ljava/lang/reflect/Type;)Ljava/lang/reflect/Type;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The result is wrapped as IType and takes ownership of the local reference; the
			// non-null declaration adds no runtime check.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='TypeResolver']/method[@name='where' and count(parameter)=2 and parameter[1][@type='java.lang.reflect.Type'] and parameter[2][@type='java.lang.reflect.Type']]"
		[global::Android.Runtime.Register ("where", "(Ljava/lang/reflect/Type;Ljava/lang/reflect/Type;)Lcom/sysanex/common/reflect/TypeResolver;", "")]
		public unsafe global::Com.Sysanex.Common.Reflect.TypeResolver Where (global::Java.Lang.Reflect.IType? formal, global::Java.Lang.Reflect.IType? actual)
		{
			try {
			 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// formal and actual go in this order to match the JNI signature; swapping them changes
			// which type the Java side receives as which.
			__args [0] = new global::Java.Interop.JniArgumentValue ((formal == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) formal).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((actual == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) actual).Handle);
			const string __id = "where.(Ljava/lang/reflect/Type;Ljava/lang/reflect/Type;)Lcom/sysanex/common/reflect/TypeResolver;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps the returned resolver; use the returned value for further calls instead of
			// assuming it is this instance.
			return global::Java.Lang.Object.GetObject<global::Com.Sysanex.Common.Reflect.TypeResolver> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both arguments stay reachable until the call has returned.
				global::System.GC.KeepAlive (formal);
				global::System.GC.KeepAlive (actual);
			}
		}

	}
}
#pragma warning restore 1591
