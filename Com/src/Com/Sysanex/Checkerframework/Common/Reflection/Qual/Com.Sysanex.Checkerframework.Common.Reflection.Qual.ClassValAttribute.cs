/*
 * Brings the named Java annotation into C# as an attribute whose only element is an array of
 * strings.
 */
using System;
using Android.Runtime;
using global::Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Reflection.Qual
{
	/// <summary>
	/// Generated wrapper for Java annotation <c>com.sysanex.checkerframework.common.reflection.qual.ClassVal</c>.
	/// </summary>
	/// <java-name>com/sysanex/checkerframework/common/reflection/qual/ClassVal</java-name>
	[AnnotationAttribute("com.sysanex.checkerframework.common.reflection.qual.ClassVal")]
	public class ClassValAttribute : System.Attribute
	{
		/// <summary>
		/// Register binds this property to the element value. Nothing here initializes it, so an
		/// unset value is null.
		/// </summary>
		[Register("value")]
		public string[] Value { get; set; }
		public ClassValAttribute() { }
	}
}
