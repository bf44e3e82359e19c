// Stand-in of the Android platform (no Android runs here): JNIEnv; no JVM, so every call answers the default value.
using System;
using System.Reflection;

namespace Android.Runtime
{
	public static class JNIEnv
	{
		/// <summary>
		/// NewString and NewArray give IntPtr.Zero, GetString and GetArray give null, and CopyArray
		/// copies nothing, while on Android they create, read and copy Java strings and arrays.
		/// </summary>
		public static IntPtr NewString (string text) => IntPtr.Zero;
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => null;
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
		public static void DeleteLocalRef (IntPtr jobject) { }

		public static string GetJniName (Type type)
			=> type.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? type.FullName.Replace ('.', '/');

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) => null;

		public static IntPtr NewArray (bool [] array) => IntPtr.Zero;
		public static IntPtr NewArray (byte [] array) => IntPtr.Zero;
		public static IntPtr NewArray (char [] array) => IntPtr.Zero;
		public static IntPtr NewArray (int [] array) => IntPtr.Zero;
		public static IntPtr NewArray (long [] array) => IntPtr.Zero;
		public static IntPtr NewArray (float [] array) => IntPtr.Zero;
		public static IntPtr NewArray (double [] array) => IntPtr.Zero;
		public static IntPtr NewArray (string [] array) => IntPtr.Zero;
		public static IntPtr NewArray<T> (T [] array) => IntPtr.Zero;

		public static void CopyArray (byte [] src, IntPtr dest) { }
		public static void CopyArray (float [] src, IntPtr dest) { }
		public static void CopyArray (string [] src, IntPtr dest) { }
		public static void CopyArray<T> (T [] src, IntPtr dest) { }
		public static void CopyArray (IntPtr src, byte [] dest) { }
		public static void CopyArray (IntPtr src, char [] dest) { }
		public static void CopyArray (IntPtr src, int [] dest) { }
		public static void CopyArray (IntPtr src, long [] dest) { }
		public static void CopyArray (IntPtr src, float [] dest) { }
		public static void CopyArray (IntPtr src, double [] dest) { }
		public static void CopyArray (IntPtr src, string [] dest) { }
		public static void CopyArray<T> (IntPtr src, T [] dest) { }
	}
}
