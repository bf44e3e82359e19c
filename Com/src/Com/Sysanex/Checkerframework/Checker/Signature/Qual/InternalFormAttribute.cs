/*
 * Managed attribute tied by its Annotation mapping to the Java InternalForm annotation type; it
 * has no members or data.
 */
using System.Runtime.CompilerServices;
using Com.Sysanex.Checkerframework.Checker.Signature.Qual;

namespace Com.Sysanex.Checkerframework.Checker.Signature.Qual
{
	[global::Android.Runtime.Annotation ("com.sysanex.checkerframework.checker.signature.qual.InternalForm")]
	public class InternalFormAttribute : global::System.Attribute {
		public InternalFormAttribute () : base ()
		{
		}
	}
}
