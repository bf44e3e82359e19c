/*
 * Binds a Java annotation with two elements: a string value and a when element of the bound When
 * type.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation {

	[Register ("com/sysanex/javax/annotation/Syntax", "", "Com.Sysanex.Javax.Annotation.ISyntaxInvoker")]
	public partial interface ISyntax : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable
	{

		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Javax.Annotation.ISyntaxInvoker, libMeridianAndroid")]
		string Value ();

		/// <summary>
		/// Both methods go through the same invoker class, with one handler for each Java element.
		/// </summary>
		[Register ("when", "()Lcom/sysanex/javax/annotation/meta/When;", "GetWhenHandler:Com.Sysanex.Javax.Annotation.ISyntaxInvoker, libMeridianAndroid")]
		Com.Sysanex.Javax.Annotation.Meta.When When ();

	}
}
