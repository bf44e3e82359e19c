/*
 * Binds the abstract Java class TypeParameter so managed code can subclass it or wrap existing
 * instances of it. A subclass is created through the protected parameterless constructor, which
 * asks the Java side for a matching object and attaches its handle. Equals and GetHashCode are
 * sealed and call the Java implementations non-virtually, so equality follows this class's Java
 * logic. TypeParameterInvoker is the concrete type used when a Java reference has to be wrapped as
 * this abstract class.
 */
#pragma warning disable 1591

namespace Com.Sysanex.Common.Reflect {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='TypeParameter']"
	[global::Android.Runtime.Register ("com/sysanex/common/reflect/TypeParameter", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract partial class TypeParameter : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/common/reflect/TypeParameter", typeof (TypeParameter));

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

		// Wrapping constructor for subclasses and the invoker; it creates no Java object.
		protected TypeParameter (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='TypeParameter']/constructor[@name='TypeParameter' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe TypeParameter () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists for this instance, so no new
			// one is made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// GetType() passes the runtime subclass, so the Java object created matches the most
			// derived managed type and not TypeParameter itself.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be attached before FinishCreateInstance runs the Java constructor,
			// so calls back into managed code during construction find this instance.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='TypeParameter']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "")]
		public sealed override unsafe bool Equals (global::Java.Lang.Object? o)
		{
			try {
			 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null o is passed as Java null, which leaves the null case to the Java method.
			__args [0] = new global::Java.Interop.JniArgumentValue ((o == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
			const string __id = "equals.(Ljava/lang/Object;)Z";
			// A nonvirtual call runs TypeParameter's own Java equals even when the Java object is
			// a subclass that overrides it.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
			} finally {
				global::System.GC.KeepAlive (o);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='TypeParameter']/method[@name='hashCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hashCode", "()I", "")]
		public sealed override unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// Same nonvirtual dispatch as Equals, which keeps hash codes consistent with equality.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.reflect']/class[@name='TypeParameter']"
	[global::Android.Runtime.Register ("com/sysanex/common/reflect/TypeParameter", DoNotGenerateAcw=true)]
	internal partial class TypeParameterInvoker : TypeParameter {

		/// <summary>
		/// The runtime builds this concrete wrapper when a Java TypeParameter reference must be
		/// surfaced as the abstract managed type.
		/// </summary>
		public TypeParameterInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table keyed to the invoker type makes ThresholdType report the invoker, while
		/// the Java class name stays the same.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sysanex/common/reflect/TypeParameter", typeof (TypeParameterInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
#pragma warning restore 1591
