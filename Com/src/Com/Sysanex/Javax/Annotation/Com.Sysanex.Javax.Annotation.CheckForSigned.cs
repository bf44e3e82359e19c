using Android.Runtime;

namespace Com.Sysanex.Javax.Annotation;

// Metadata.xml XPath annotation reference: path="/api/package[@name='com.sysanex.javax.annotation']/annotation[@name='CheckForSigned']"
[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.CheckForSigned")]
public class CheckForSignedAttribute : global::System.Attribute {}
