/*
 * Maps the Java annotation RestrictedApi to a C# attribute whose five settable properties are each
 * registered under the Java element name they correspond to.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Errorprone.Annotations {
	[global::Android.Runtime.Annotation ("com.sysanex.errorprone.annotations.RestrictedApi")]
	public class RestrictedApiAttribute : global::System.Attribute {

		[global::Android.Runtime.Register ("allowedOnPath")]
		public string? AllowedOnPath { get; set; }

		/// <summary>
		/// The two Class arrays have no initializer, so they stay null unless set where the
		/// attribute is applied.
		/// </summary>
		[global::Android.Runtime.Register ("allowlistAnnotations")]
		public Java.Lang.Class [] AllowlistAnnotations { get; set; }

		[global::Android.Runtime.Register ("allowlistWithWarningAnnotations")]
		public Java.Lang.Class [] AllowlistWithWarningAnnotations { get; set; }

		[global::Android.Runtime.Register ("explanation")]
		public string? Explanation { get; set; }

		[global::Android.Runtime.Register ("link")]
		public string? Link { get; set; }

		public RestrictedApiAttribute () {}
	}
}
