/*
 * Makes the named Java annotation usable as a C# attribute that takes no arguments and holds no
 * values.
 */
using System;
using Android.Runtime;
using global::Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Returnsreceiver.Qual
{
	/// <summary>
	/// Generated wrapper for Java annotation <c>com.sysanex.checkerframework.common.returnsreceiver.qual.This</c>.
	/// </summary>
	/// <java-name>com/sysanex/checkerframework/common/returnsreceiver/qual/This</java-name>
	[AnnotationAttribute("com.sysanex.checkerframework.common.returnsreceiver.qual.This")]
	public class ThisAttribute : System.Attribute
	{
		public ThisAttribute() { }
	}
}
