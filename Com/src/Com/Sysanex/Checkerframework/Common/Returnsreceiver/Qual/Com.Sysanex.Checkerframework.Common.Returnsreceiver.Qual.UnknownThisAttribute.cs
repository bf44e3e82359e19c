/*
 * Exposes the named Java annotation as a .NET marker attribute without properties;
 * IUnknownThisInvoker wraps the same Java type for runtime calls.
 */
using System;
using Android.Runtime;
using global::Java.Interop;

namespace Com.Sysanex.Checkerframework.Common.Returnsreceiver.Qual
{
	/// <summary>
	/// Generated wrapper for Java annotation <c>com.sysanex.checkerframework.common.returnsreceiver.qual.UnknownThis</c>.
	/// </summary>
	/// <java-name>com/sysanex/checkerframework/common/returnsreceiver/qual/UnknownThis</java-name>
	[AnnotationAttribute("com.sysanex.checkerframework.common.returnsreceiver.qual.UnknownThis")]
	public class UnknownThisAttribute : System.Attribute
	{
		public UnknownThisAttribute() { }
	}
}
