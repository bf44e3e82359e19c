// Stand-in of the Android platform (no Android runs here): java.util.concurrent types.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/Executor", DoNotGenerateAcw = true)]
	public partial interface IExecutor : IJavaObject, IJavaPeerable { }

	[Register ("java/util/concurrent/ScheduledExecutorService", DoNotGenerateAcw = true)]
	public partial interface IScheduledExecutorService : IExecutor { }

	[Register ("java/util/concurrent/TimeUnit", DoNotGenerateAcw = true)]
	public sealed partial class TimeUnit : Java.Lang.Enum
	{
		TimeUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
