using System.Collections.Generic;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Checker.Lock.Qual {
	public partial interface IEnsuresLockHeld {

		// Metadata.xml XPath interface reference: path="//interface[@fullname='com.sysanex.checkerframework.checker.lock.qual.EnsuresLockHeld.List']"
		[global::Android.Runtime.Register ("com/sysanex/checkerframework/checker/lock/qual/EnsuresLockHeld$List", "", "Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeld/IListInvoker")]
		public interface IList : global::Java.Lang.Annotation.IAnnotation {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysanex.checkerframework.checker.lock.qual']/annotation[@name='EnsuresLockHeld.List']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()[Lcom/sysanex/checkerframework/checker/lock/qual/EnsuresLockHeld;", "GetValueHandler:Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeld/IListInvoker, libMeridianAndroid")]
			global::Com.Sysanex.Checkerframework.Checker.Lock.Qual.IEnsuresLockHeld[]? Value ();
		}
	}
}
