namespace Com.Sysanex.Mojo.Animal_sniffer {

	[global::Android.Runtime.Register ("com/sysanex/mojo/animal_sniffer/IgnoreJRERequirement", "", "Com.Sysanex.Mojo.Animal_sniffer.IIgnoreJRERequirementInvoker")]
	public partial interface IIgnoreJRERequirement : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
