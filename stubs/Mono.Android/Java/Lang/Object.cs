// Stand-in of the Android platform (no Android runs here): Java.Lang.Object, the base of every Java peer.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : JavaObject, IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		public Object () => handle = StandInHandles.New ();

		public Object (IntPtr handle, JniHandleOwnership transfer) => this.handle = handle;

		public IntPtr Handle => handle;

		public override JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) => handle = value;

		// No JVM holds other peers: a handle names nothing the runtime could wrap.
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => null;
		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => null;

		public virtual bool Equals (Object obj) => ((object) this).Equals ((object) obj);

		public static implicit operator Object (string value) => value == null ? null : new String (value);
	}
}
