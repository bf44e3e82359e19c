using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Checker.Lock.Qual {
	// Metadata.xml XPath interface reference: path="//interface[@fullname='com.sysanex.checkerframework.checker.lock.qual.EnsuresLockHeld']"
	[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/lock/qual/EnsuresLockHeld", "", "Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeldInvoker")]
	public partial interface IEnsuresLockHeld : global::Java.Lang.Annotation.IAnnotation
	{
		// Metadata.xml XPath method reference: path="//interface[@fullname='com.sysanex.checkerframework.checker.lock.qual.EnsuresLockHeld']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeldInvoker, libMeridianAndroid")]
		string[]? Value();
	}
}
