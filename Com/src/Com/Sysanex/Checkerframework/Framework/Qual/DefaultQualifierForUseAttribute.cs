/*
 * Mirrors the named Java annotation; value is an array of Java Class references whose entries are
 * each allowed to be null.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Framework.Qual {
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.framework.qual.DefaultQualifierForUse")]
	public class DefaultQualifierForUseAttribute : global::System.Attribute {
		[global::Android.Runtime.RegisterAttribute ("value")]
		public global::Java.Lang.Class? [] Value {
			get;
			set;
		}

		public DefaultQualifierForUseAttribute ()
		{
		}
	}
}
