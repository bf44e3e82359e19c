/*
 * Lets C# code apply the named Java annotation as a .NET attribute with a single string-array
 * element; IClassBoundInvoker wraps the same Java type for runtime calls.
 */
using System;
using Android.Runtime;
using global::Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Reflection.Qual
{
	/// <summary>
	/// Generated wrapper for Java annotation <c>com.sysanex.checkerframework.common.reflection.qual.ClassBound</c>.
	/// </summary>
	/// <java-name>com/sysanex/checkerframework/common/reflection/qual/ClassBound</java-name>
	[AnnotationAttribute("com.sysanex.checkerframework.common.reflection.qual.ClassBound")]
	public class ClassBoundAttribute : System.Attribute
	{
		/// <summary>
		/// Register maps this property to the annotation element value. It stays null unless a
		/// caller assigns it.
		/// </summary>
		[Register("value")]
		public string[] Value { get; set; }
		public ClassBoundAttribute() { }
	}
}
