using System;
using Android.Runtime;

namespace Com.Sysanex.Javax.Annotation.Concurrent
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.javax.annotation.concurrent']/class[@name='NotThreadSafe']"
	[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.concurrent.NotThreadSafe")]
	public class NotThreadSafeAttribute : global::System.Attribute
	{
	}
}
