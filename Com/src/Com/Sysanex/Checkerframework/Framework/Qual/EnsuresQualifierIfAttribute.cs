/*
 * Mirrors the named Java annotation with three elements: expression as a string array, qualifier
 * as a nullable Java Class, and result as a bool.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Checkerframework.Framework.Qual {
	[global::Android.Runtime.AnnotationAttribute ("com.sysanex.checkerframework.framework.qual.EnsuresQualifierIf")]
	public class EnsuresQualifierIfAttribute : global::System.Attribute {
		[global::Android.Runtime.RegisterAttribute ("expression")]
		public string [] Expression {
			get;
			set;
		}

		[global::Android.Runtime.RegisterAttribute ("qualifier")]
		public global::Java.Lang.Class? Qualifier {
			get;
			set;
		}

		/// <summary>
		/// Defaults to false when never assigned, because the constructor sets nothing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("result")]
		public bool Result {
			get;
			set;
		}

		public EnsuresQualifierIfAttribute ()
		{
		}
	}
}
