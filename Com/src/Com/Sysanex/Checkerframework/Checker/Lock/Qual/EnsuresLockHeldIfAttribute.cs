/*
 * Mirrors the Java annotation EnsuresLockHeldIf as a C# attribute with two elements: a string
 * array and a boolean.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Checker.Lock.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.lock.qual']/interface[@name='EnsuresLockHeldIf']"
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.checker.lock.qual.EnsuresLockHeldIf")]
	public class EnsuresLockHeldIfAttribute : global::System.Attribute {

		/// <summary>
		/// Bound to the Java element named expression; it stays null until assigned.
		/// </summary>
		[Register ("expression")]
		public string[] Expression { get; set; }

		/// <summary>
		/// Bound to the Java element named result; it reads as false when left unset.
		/// </summary>
		[Register ("result")]
		public bool Result { get; set; }
		public EnsuresLockHeldIfAttribute ()
		{
		}
	}
}
