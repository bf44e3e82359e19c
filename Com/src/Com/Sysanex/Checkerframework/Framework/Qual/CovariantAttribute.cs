/*
 * Mirrors the named Java annotation; its value element is an int array, exposed as Value and null
 * until set.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Framework.Qual {
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.framework.qual.Covariant")]
	public class CovariantAttribute : global::System.Attribute {
		[global::Android.Runtime.RegisterAttribute ("value")]
		public int [] Value {
			get;
			set;
		}

		public CovariantAttribute ()
		{
		}
	}
}
