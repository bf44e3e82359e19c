namespace Com.Sysanex.Checkerframework.Common.Value.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/value/qual/IntRangeFromNonNegative", "", "Com.Sysanex.Checkerframework.Common.Value.Qual.IIntRangeFromNonNegativeInvoker")]
	public partial interface IIntRangeFromNonNegative : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
