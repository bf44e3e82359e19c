/*
 * Binds a Java annotation carrying a String array element, value. Value reads it over JNI and
 * returns it to .NET as string[].
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation.Security {

	[Register ("com/sysanex/javax/annotation/security/RolesAllowed", "", "Com.Sysanex.Javax.Annotation.Security.IRolesAllowedInvoker")]
	public partial interface IRolesAllowed : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable
	{

		[Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Javax.Annotation.Security.IRolesAllowedInvoker, libMeridianAndroid")]
		string[] Value ();

	}
}
