/*
 * Mirrors the named Java annotation, whose single value element is one Java Class reference; the
 * empty constructor leaves it null.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Framework.Qual {
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.framework.qual.DefaultQualifier")]
	public class DefaultQualifierAttribute : global::System.Attribute {
		[global::Android.Runtime.RegisterAttribute ("value")]
		public global::Java.Lang.Class? Value {
			get;
			set;
		}

		public DefaultQualifierAttribute ()
		{
		}
	}
}
