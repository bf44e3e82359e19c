// Stand-in of the Android platform (no Android runs here): Java.Interop peers, references and exceptions (no JVM).
using System;
using System.Runtime.CompilerServices;
using System.Threading;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable
	{
		int JniIdentityHashCode { get; }
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
		void UnregisterFromRuntime ();
	}

	public enum JniObjectReferenceType { Invalid, Local, Global }

	public struct JniObjectReference
	{
		/// <summary>
		/// The reference type argument is dropped, so no kind is kept, unlike Java.Interop, whose
		/// JniObjectReference records whether it is local or global.
		/// </summary>
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid) => Handle = handle;

		public IntPtr Handle { get; }
	}

	// No JVM: every Java object a peer would wrap is just a fresh non-zero number.
	static class StandInHandles
	{
		static long next = 0x10000;
		public static IntPtr New () => (IntPtr) Interlocked.Add (ref next, 8);
	}

	public class JavaObject : IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new JniPeerMembers ("java/lang/Object", typeof (JavaObject));
		internal IntPtr handle;

		public virtual JniPeerMembers JniPeerMembers => _members;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public int JniIdentityHashCode => RuntimeHelpers.GetHashCode (this);
		public void UnregisterFromRuntime () { }

		/// <summary>
		/// This only zeroes the handle after the virtual hook, while Java.Interop's JavaObject also
		/// deletes the peer's JNI reference.
		/// </summary>
		public void Dispose ()
		{
			Dispose (true);
			handle = IntPtr.Zero;
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing) { }
	}

	public class JavaException : Exception, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new JniPeerMembers ("java/lang/Throwable", typeof (JavaException));
		internal IntPtr handle;

		public JavaException () { }
		public JavaException (string message) : base (message) { }

		public virtual JniPeerMembers JniPeerMembers => _members;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public int JniIdentityHashCode => RuntimeHelpers.GetHashCode (this);
		public void UnregisterFromRuntime () { }

		public void Dispose () => handle = IntPtr.Zero;
	}
}
