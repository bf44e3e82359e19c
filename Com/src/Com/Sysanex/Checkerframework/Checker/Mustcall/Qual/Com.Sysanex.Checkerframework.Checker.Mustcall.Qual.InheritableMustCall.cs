/*
 * Declares a managed attribute for the Java InheritableMustCall annotation, whose string array
 * value is carried in the settable Value property.
 */
using global::System;
using global::System.Collections.Generic;
using global::Android.Runtime;

namespace Com.Sysanex.Checkerframework.Checker.Mustcall.Qual {

	[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.checker.mustcall.qual.InheritableMustCall")]
	public class InheritableMustCallAttribute : global::System.Attribute {

		[global::Android.Runtime.Register ("value")]
		public string[] Value {
			get; set;
		}
	}
}
