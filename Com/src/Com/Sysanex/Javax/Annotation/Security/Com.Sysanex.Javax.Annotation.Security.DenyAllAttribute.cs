/*
 * Managed attribute that mirrors the Java DenyAll annotation; it carries no members.
 */
namespace Com.Sysanex.Javax.Annotation.Security {

	[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.security.DenyAll")]
	public class DenyAllAttribute : global::System.Attribute {
	}
}
