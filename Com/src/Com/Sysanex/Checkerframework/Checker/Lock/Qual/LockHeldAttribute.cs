/*
 * Declares an empty managed marker attribute that AnnotationAttribute maps to the Java annotation
 * LockHeld in the lock qual package.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Checkerframework.Checker.Lock.Qual {

	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.lock.qual.LockHeld")]
	public class LockHeldAttribute : global::System.Attribute {
		public LockHeldAttribute ()
		{
		}
	}
}
