/*
 * Mirrors the named Java annotation as a marker attribute: it has no elements, only a
 * parameterless constructor.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Framework.Qual {
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.framework.qual.DefaultQualifierInHierarchy")]
	public class DefaultQualifierInHierarchyAttribute : global::System.Attribute {
		public DefaultQualifierInHierarchyAttribute ()
		{
		}
	}
}
