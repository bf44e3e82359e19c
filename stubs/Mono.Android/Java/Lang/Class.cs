// Stand-in of the Android platform (no Android runs here): Class, ClassLoader, Enum and other java.lang types.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object
	{
		Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/ClassLoader", DoNotGenerateAcw = true)]
	public abstract partial class ClassLoader : Object
	{
		protected ClassLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Void", DoNotGenerateAcw = true)]
	public sealed partial class Void : Object
	{
		Void (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/StackTraceElement", DoNotGenerateAcw = true)]
	public sealed partial class StackTraceElement : Object
	{
		StackTraceElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	public partial interface IRunnable : IJavaObject, IJavaPeerable
	{
		void Run ();
	}

	[Register ("java/lang/Cloneable", DoNotGenerateAcw = true)]
	public partial interface ICloneable : IJavaObject, IJavaPeerable { }

	[Register ("java/lang/Iterable", DoNotGenerateAcw = true)]
	public partial interface IIterable : IJavaObject, IJavaPeerable { }

	[Register ("java/lang/Readable", DoNotGenerateAcw = true)]
	public partial interface IReadable : IJavaObject, IJavaPeerable { }
}
