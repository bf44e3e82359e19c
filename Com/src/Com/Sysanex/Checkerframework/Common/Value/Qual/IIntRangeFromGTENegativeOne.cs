namespace Com.Sysanex.Checkerframework.Common.Value.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/value/qual/IntRangeFromGTENegativeOne", "", "Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRangeFromGTENegativeOneInvoker")]
	public partial interface IIntRangeFromGTENegativeOne : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
