using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysanex.Errorprone.Annotations {
	/// <summary>
	/// Marker for the Java annotation com.sysanex.errorprone.annotations.Keep. It carries no
	/// elements.
	/// </summary>
	[global::Android.Runtime.Annotation ("com.sysanex.errorprone.annotations.Keep")]
	public class KeepAttribute : global::System.Attribute {
		public KeepAttribute () {}
	}
}
