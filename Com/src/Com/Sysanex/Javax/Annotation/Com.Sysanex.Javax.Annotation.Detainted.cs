using Android.Runtime;

namespace Com.Sysanex.Javax.Annotation;

// Metadata.xml XPath annotation reference: path="/api/package[@name='com.sysanex.javax.annotation']/annotation[@name='Detainted']"
[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.Detainted")]
public class DetaintedAttribute : global::System.Attribute {}
