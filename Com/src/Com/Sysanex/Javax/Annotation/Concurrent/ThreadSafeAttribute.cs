using System;
using Android.Runtime;

namespace Com.Sysanex.Javax.Annotation.Concurrent
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.javax.annotation.concurrent']/class[@name='ThreadSafe']"
	[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.concurrent.ThreadSafe")]
	public class ThreadSafeAttribute : global::System.Attribute
	{

	}
}
