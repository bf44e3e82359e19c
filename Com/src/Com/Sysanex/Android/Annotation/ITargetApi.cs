/*
 * Declares the C# view of a Java annotation whose single member returns an int; the Register
 * attributes tie the type and that member to the named invoker for calls.
 */
using Android.Runtime;
using Com.Sysanex.Android.Annotation;

namespace Com.Sysanex.Android.Annotation;

[global::Android.Runtime.Register ("com/sysanex/android/annotation/TargetApi", "", "Com.Sysanex.Android.Annotation.ITargetApiInvoker")]
public interface ITargetApi : global::Java.Lang.Annotation.IAnnotation {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.android.annotation']/annotation[@name='TargetApi']/method[@name='value' and count(parameter)=0]"
	[Register ("value", "()I", "GetValueHandler:Com.Sysanex.Android.Annotation.ITargetApiInvoker, libMeridianAndroid")]
	int Value ();

}
