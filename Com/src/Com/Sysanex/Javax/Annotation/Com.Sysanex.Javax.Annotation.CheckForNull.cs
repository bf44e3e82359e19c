using Android.Runtime;

namespace Com.Sysanex.Javax.Annotation;

// Metadata.xml XPath annotation reference: path="/api/package[@name='com.sysanex.javax.annotation']/annotation[@name='CheckForNull']"
[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.CheckForNull")]
public class CheckForNullAttribute : global::System.Attribute {}
