/*
 * Binds a Java annotation whose only element, when, is read through When. It comes back as the
 * bound When type from the meta namespace rather than as a primitive.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation {

	[Register ("com/sysanex/javax/annotation/CheckReturnValue", "", "Com.Sysanex.Javax.Annotation.ICheckReturnValueInvoker")]
	public partial interface ICheckReturnValue : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable
	{

		[Register ("when", "()Lcom/sysanex/javax/annotation/meta/When;", "GetWhenHandler:Com.Sysanex.Javax.Annotation.ICheckReturnValueInvoker, libMeridianAndroid")]
		Com.Sysanex.Javax.Annotation.Meta.When When ();

	}
}
