/*
 * Managed attribute mirroring the Java MinLen annotation, whose value element is bound to an int.
 */
using Android.Runtime;
using System;

namespace Com.Sysanex.Checkerframework.Common.Value.Qual
{
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.common.value.qual.MinLen")]
	public class MinLenAttribute : global::System.Attribute {

		[Register ("value")]
		public int Value {
			get;
			set;
		}
	}
}
