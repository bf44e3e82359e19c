/*
 * Declares an empty managed marker attribute that AnnotationAttribute maps to the Java annotation
 * LockingFree in the lock qual package.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Lock.Qual {

	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.lock.qual.LockingFree")]
	public class LockingFreeAttribute : global::System.Attribute {
		public LockingFreeAttribute ()
		{
		}
	}
}
