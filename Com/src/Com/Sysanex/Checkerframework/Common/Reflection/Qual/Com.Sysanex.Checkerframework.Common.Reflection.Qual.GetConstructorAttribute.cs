/*
 * Gives the named Java annotation a .NET attribute form that holds no values, so it only marks
 * whatever it is placed on.
 */
using System;
using Android.Runtime;
using global::Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Reflection.Qual
{
	/// <summary>
	/// Generated wrapper for Java annotation <c>com.sysanex.checkerframework.common.reflection.qual.GetConstructor</c>.
	/// </summary>
	/// <java-name>com/sysanex/checkerframework/common/reflection/qual/GetConstructor</java-name>
	[AnnotationAttribute("com.sysanex.checkerframework.common.reflection.qual.GetConstructor")]
	public class GetConstructorAttribute : System.Attribute
	{
		public GetConstructorAttribute() { }
	}
}
