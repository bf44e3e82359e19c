// Stand-in of the Android platform (no Android runs here): Java throwables as .NET exceptions.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : JavaException, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		public Throwable () => handle = StandInHandles.New ();
		public Throwable (string message) : base (message) => handle = StandInHandles.New ();
		/// <summary>
		/// Wrapping a handle leaves the .NET default message here, while the platform class reads
		/// the message from the Java throwable.
		/// </summary>
		public Throwable (IntPtr handle, JniHandleOwnership transfer) => this.handle = handle;

		public IntPtr Handle => handle;

		public override JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) => handle = value;
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		public Exception (string message) : base (message) { }
		protected Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception
	{
		public RuntimeException (string message) : base (message) { }
		protected RuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Error", DoNotGenerateAcw = true)]
	public partial class Error : Throwable { }

	[Register ("java/lang/AbstractMethodError", DoNotGenerateAcw = true)]
	public partial class AbstractMethodError : Error { }
}
