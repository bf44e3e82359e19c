/*
 * Mirrors the named Java annotation with three elements: names and namesExceptions as string
 * arrays, and types as a nullable array of Java Class references.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Framework.Qual {
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.framework.qual.DefaultFor")]
	public class DefaultForAttribute : global::System.Attribute {
		[global::Android.Runtime.RegisterAttribute ("names")]
		public string [] Names {
			get;
			set;
		}

		/// <summary>
		/// Bound to the Java element namesExceptions; the C# name differs only in casing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("namesExceptions")]
		public string [] NamesExceptions {
			get;
			set;
		}

		[global::Android.Runtime.RegisterAttribute ("types")]
		public global::Java.Lang.Class []? Types {
			get;
			set;
		}

		public DefaultForAttribute ()
		{
		}
	}
}
