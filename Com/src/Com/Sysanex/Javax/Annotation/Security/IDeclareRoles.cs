/*
 * Binds a Java annotation whose value element is a String array. Value reads it as string[]
 * through the invoker class in its Register attribute.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation.Security {

	[Register ("com/sysanex/javax/annotation/security/DeclareRoles", "", "Com.Sysanex.Javax.Annotation.Security.IDeclareRolesInvoker")]
	public partial interface IDeclareRoles : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable
	{

		[Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Javax.Annotation.Security.IDeclareRolesInvoker, libMeridianAndroid")]
		string[] Value ();

	}
}
