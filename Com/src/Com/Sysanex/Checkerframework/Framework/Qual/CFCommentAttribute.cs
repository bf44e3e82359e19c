/*
 * Mirrors the named Java annotation as a .NET attribute; Value carries its string-array element
 * and stays null unless set.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Framework.Qual {
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.framework.qual.CFComment")]
	public class CFCommentAttribute : global::System.Attribute {
		[global::Android.Runtime.RegisterAttribute ("value")]
		public string [] Value {
			get;
			set;
		}

		public CFCommentAttribute ()
		{
		}
	}
}
