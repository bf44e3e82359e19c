using Android.Runtime;

namespace Com.Sysanex.Javax.Annotation;

// Metadata.xml XPath annotation reference: path="/api/package[@name='com.sysanex.javax.annotation']/annotation[@name='CheckReturnValue']"
[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.CheckReturnValue")]
public class CheckReturnValueAttribute : global::System.Attribute {}
