/*
 * Mirrors the named Java annotation with two elements: expression, a string array, and qualifier,
 * a single nullable Java Class reference; both stay null until set.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Framework.Qual {
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.framework.qual.EnsuresQualifier")]
	public class EnsuresQualifierAttribute : global::System.Attribute {
		[global::Android.Runtime.RegisterAttribute ("expression")]
		public string [] Expression {
			get;
			set;
		}

		[global::Android.Runtime.RegisterAttribute ("qualifier")]
		public global::Java.Lang.Class? Qualifier {
			get;
			set;
		}

		public EnsuresQualifierAttribute ()
		{
		}
	}
}
