/*
 * Exposes the named Java annotation as a .NET marker attribute. It defines no elements, so the
 * only thing it records is whether it is applied.
 */
using System;
using Android.Runtime;
using global::Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Reflection.Qual
{
	/// <summary>
	/// Generated wrapper for Java annotation <c>com.sysanex.checkerframework.common.reflection.qual.ClassValBottom</c>.
	/// </summary>
	/// <java-name>com/sysanex/checkerframework/common/reflection/qual/ClassValBottom</java-name>
	[AnnotationAttribute("com.sysanex.checkerframework.common.reflection.qual.ClassValBottom")]
	public class ClassValBottomAttribute : System.Attribute
	{
		public ClassValBottomAttribute() { }
	}
}
