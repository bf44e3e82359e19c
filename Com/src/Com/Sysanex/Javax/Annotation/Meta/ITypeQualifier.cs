/*
 * Binds a Java annotation whose applicableTo element holds a java.lang.Class. ApplicableTo returns
 * it as a nullable Java.Lang.Class, so callers must handle null.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation.Meta {

	[Register ("com/sysanex/javax/annotation/meta/TypeQualifier", "", "Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierInvoker")]
	public partial interface ITypeQualifier : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable
	{

		[Register ("applicableTo", "()Ljava/lang/Class;", "GetApplicableToHandler:Com.Sysanex.Javax.Annotation.Meta.ITypeQualifierInvoker, libMeridianAndroid")]
		Java.Lang.Class? ApplicableTo ();

	}
}
