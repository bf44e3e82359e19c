/*
 * Mirrors the named Java annotation with two array elements: field as strings, and qualifier as
 * Java Class references whose entries may be null.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Framework.Qual {
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.framework.qual.FieldInvariant")]
	public class FieldInvariantAttribute : global::System.Attribute {
		[global::Android.Runtime.RegisterAttribute ("field")]
		public string [] Field {
			get;
			set;
		}

		[global::Android.Runtime.RegisterAttribute ("qualifier")]
		public global::Java.Lang.Class? [] Qualifier {
			get;
			set;
		}

		public FieldInvariantAttribute ()
		{
		}
	}
}
