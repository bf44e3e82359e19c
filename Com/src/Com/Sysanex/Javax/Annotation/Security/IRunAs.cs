/*
 * Binds a Java annotation with one String element, value, which Value reads over JNI and returns
 * as a .NET string.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation.Security {

	[Register ("com/sysanex/javax/annotation/security/RunAs", "", "Com.Sysanex.Javax.Annotation.Security.IRunAsInvoker")]
	public partial interface IRunAs : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable
	{

		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Javax.Annotation.Security.IRunAsInvoker, libMeridianAndroid")]
		string Value ();

	}
}
