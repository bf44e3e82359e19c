/*
 * Mirrors the named Java annotation as a .NET attribute, binding its string-array element value to
 * the Value property.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Framework.Qual {
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.framework.qual.AnnotatedFor")]
	public class AnnotatedForAttribute : global::System.Attribute {
		[global::Android.Runtime.RegisterAttribute ("value")]
		public string [] Value {
			get;
			set;
		}

		public AnnotatedForAttribute ()
		{
		}
	}
}
