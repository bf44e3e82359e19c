/*
 * Mirrors the named Java annotation as a .NET attribute with one element, qualifier, held as a
 * nullable Java Class reference that stays null until assigned.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Framework.Qual {
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.framework.qual.ConditionalPostconditionAnnotation")]
	public class ConditionalPostconditionAnnotationAttribute : global::System.Attribute {
		[global::Android.Runtime.RegisterAttribute ("qualifier")]
		public global::Java.Lang.Class? Qualifier {
			get;
			set;
		}

		public ConditionalPostconditionAnnotationAttribute ()
		{
		}
	}
}
