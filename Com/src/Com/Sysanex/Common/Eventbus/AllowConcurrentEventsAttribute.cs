using Android.Runtime;

namespace Com.Sysanex.Common.Eventbus {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sysanex.common.eventbus']/class[@name='AllowConcurrentEvents']"
	[global::Android.Runtime.Annotation ("com.sysanex.common.eventbus.AllowConcurrentEvents")]
	public class AllowConcurrentEventsAttribute : global::System.Attribute
	{
	}
}
