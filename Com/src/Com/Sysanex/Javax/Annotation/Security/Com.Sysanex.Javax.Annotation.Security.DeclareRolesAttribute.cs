/*
 * Managed attribute that mirrors the Java DeclareRoles annotation and holds its string array under
 * the member name value.
 */
namespace Com.Sysanex.Javax.Annotation.Security {

	[global::Android.Runtime.Annotation ("com.sysanex.javax.annotation.security.DeclareRoles")]
	public class DeclareRolesAttribute : global::System.Attribute {
		[global::Android.Runtime.Register ("value")]
		public string[] Value { get; set; }
	}
}
