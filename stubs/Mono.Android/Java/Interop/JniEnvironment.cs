// Stand-in of the Android platform (no Android runs here): JNI arguments, transitions and the runtime (no JVM).
using System;
using System.Runtime.InteropServices;

namespace Java.Interop
{
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] byte z;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value ? (byte) 1 : (byte) 0; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) : this () { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	public struct JniTransition : IDisposable
	{
		IntPtr environmentPointer;
		Exception pending;

		public JniTransition (IntPtr environmentPointer)
		{
			this.environmentPointer = environmentPointer;
			pending = null;
		}

		public void SetPendingException (Exception exception) => pending = exception;

		// No JVM to raise the exception in: it surfaces in .NET instead.
		public void Dispose ()
		{
			var e = pending;
			pending = null;
			if (e != null)
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e).Throw ();
		}
	}

	public class JniRuntime
	{
		internal static readonly JniRuntime Current = new JniRuntime ();

		public JniValueManager ValueManager { get; } = new JniValueManager ();

		public virtual void OnUserUnhandledException (ref JniTransition transition, Exception e) => transition.SetPendingException (e);
	}

	public class JniValueManager
	{
		public virtual JniObjectReference GetJniValue<T> (T value)
			=> new JniObjectReference (value is IJavaPeerable p ? p.PeerReference.Handle : IntPtr.Zero, JniObjectReferenceType.Local);
	}

	public static class JniEnvironment
	{
		public static JniRuntime Runtime => JniRuntime.Current;

		public static bool BeginMarshalMethod (IntPtr function_pointer, out JniTransition transition, out JniRuntime runtime)
		{
			transition = new JniTransition (function_pointer);
			runtime = JniRuntime.Current;
			return true;
		}

		public static void EndMarshalMethod (ref JniTransition transition) => transition.Dispose ();
	}
}
