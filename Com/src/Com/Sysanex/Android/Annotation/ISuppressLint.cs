/*
 * Declares the C# view of a Java annotation registered under the given JNI name; its one member
 * returns the annotation's string array, and calls go through the invoker type named in
 * libMeridianAndroid.
 */
using Android.Runtime;
using System;
using Com.Sysanex.Android.Annotation;

namespace Com.Sysanex.Android.Annotation;

[global::Android.Runtime.Register ("com/sysanex/android/annotation/SuppressLint", "", "Com.Sysanex.Android.Annotation.ISuppressLintInvoker")]
public interface ISuppressLint : global::Java.Lang.Annotation.IAnnotation {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.android.annotation']/annotation[@name='SuppressLint']/method[@name='value' and count(parameter)=0]"
	[Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Android.Annotation.ISuppressLintInvoker, libMeridianAndroid")]
	string[] Value ();

}
