namespace Com.Sysanex.Checkerframework.Common.Value.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/value/qual/IntRangeFromPositive", "", "Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRangeFromPositiveInvoker")]
	public partial interface IIntRangeFromPositive : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
