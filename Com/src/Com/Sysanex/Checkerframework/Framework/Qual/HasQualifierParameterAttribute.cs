/*
 * Mirrors the named Java annotation; its value element is an array of Java Class references, each
 * entry allowed to be null.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Framework.Qual {
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.framework.qual.HasQualifierParameter")]
	public class HasQualifierParameterAttribute : global::System.Attribute {
		[global::Android.Runtime.RegisterAttribute ("value")]
		public global::Java.Lang.Class? [] Value {
			get;
			set;
		}

		public HasQualifierParameterAttribute ()
		{
		}
	}
}
