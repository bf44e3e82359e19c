/*
 * Declares the C# view of a Java annotation from a builder qualifier package; its only member
 * returns a string array, read through the invoker type that the Register attributes name in
 * libMeridianAndroid.
 */
using Android.Runtime;
using System;
using Com.Sysanex.Checkerframework.Checker.Builder.Qual;

namespace Com.Sysanex.Checkerframework.Checker.Builder.Qual;

[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/builder/qual/CalledMethods", "", "Com.Sysanex.Checkerframework.Checker.Builder.Qual.ICalledMethodsInvoker")]
public interface ICalledMethods : global::Java.Lang.Annotation.IAnnotation {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.builder.qual']/annotation[@name='CalledMethods']/method[@name='value' and count(parameter)=0]"
	[Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Builder.Qual.ICalledMethodsInvoker, libMeridianAndroid")]
	string[] Value ();

}
