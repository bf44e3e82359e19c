/*
 * Empty managed attribute that its Annotation attribute maps to the named Java annotation.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Checker.Initialization.Qual {
	[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.checker.initialization.qual.FBCBottom")]
	public class FBCBottomAttribute : global::System.Attribute {
	}
}
