using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Checker.Mustcall.Qual {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sysanex.checkerframework.checker.mustcall.qual']/annotation[@name='CreatesMustCallFor']"
	[Register ("com/sysanex/checkerframework/checker/mustcall/qual/CreatesMustCallFor", "", "Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.ICreatesMustCallForInvoker")]
	public partial interface ICreatesMustCallFor :  global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.mustcall.qual']/annotation[@name='CreatesMustCallFor']/element[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Mustcall.Qual.ICreatesMustCallForInvoker, libMeridianAndroid")]
		string Value ();

	}
}
