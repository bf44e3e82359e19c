/*
 * Binds a Java annotation whose single element, when, is returned as the bound When type. The
 * Register attribute ties When to the Java method of that name.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation {

	[Register ("com/sysanex/javax/annotation/PropertyKey", "", "Com.Sysanex.Javax.Annotation.IPropertyKeyInvoker")]
	public partial interface IPropertyKey : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable
	{

		[Register ("when", "()Lcom/sysanex/javax/annotation/meta/When;", "GetWhenHandler:Com.Sysanex.Javax.Annotation.IPropertyKeyInvoker, libMeridianAndroid")]
		Com.Sysanex.Javax.Annotation.Meta.When When ();

	}
}
