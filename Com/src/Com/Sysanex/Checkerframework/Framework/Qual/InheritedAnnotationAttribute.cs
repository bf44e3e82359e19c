/*
 * Managed attribute mapped to the Java annotation
 * com.sysanex.checkerframework.framework.qual.InheritedAnnotation. It takes no arguments and holds
 * no data.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Framework.Qual {

	[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.framework.qual.InheritedAnnotation")]
	public class InheritedAnnotationAttribute : global::System.Attribute {

		public InheritedAnnotationAttribute () : base ()
		{
		}

	}
}
