// Stand-in of the Android platform (no Android runs here): runtime environment hooks.
using System;
using System.Runtime.ExceptionServices;

namespace Android.Runtime
{
	public static class AndroidEnvironment
	{
		// No JVM to hand the exception to: it is raised again in .NET.
		public static void UnhandledException (Exception e) => ExceptionDispatchInfo.Capture (e).Throw ();
	}

	public static class AndroidEnvironmentInternal
	{
		public static void UnhandledException (Exception e) => AndroidEnvironment.UnhandledException (e);
	}

	public static class AndroidRuntimeInternal
	{
		public static void WaitForBridgeProcessing () { }
	}

	public static class JNINativeWrapper
	{
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class JavaObjectExtensions
	{
		public static TResult JavaCast<TResult> (IJavaObject instance) where TResult : class, IJavaObject
			=> Java.Interop.JavaObjectExtensions.JavaCast<TResult> (instance);
	}
}
