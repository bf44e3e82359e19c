/*
 * Binds a Java annotation with a single when element. When reads it as the bound When type through
 * the invoker class in its Register attribute.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation {

	[Register ("com/sysanex/javax/annotation/Untainted", "", "Com.Sysanex.Javax.Annotation.IUntaintedInvoker")]
	public partial interface IUntainted : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable
	{

		[Register ("when", "()Lcom/sysanex/javax/annotation/meta/When;", "GetWhenHandler:Com.Sysanex.Javax.Annotation.IUntaintedInvoker, libMeridianAndroid")]
		Com.Sysanex.Javax.Annotation.Meta.When When ();

	}
}
