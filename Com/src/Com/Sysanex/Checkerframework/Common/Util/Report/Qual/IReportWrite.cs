namespace Com.Sysanex.Checkerframework.Common.Util.Report.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/util/report/qual/ReportWrite", "", "Com.Sysanex.Checkerframework.Common.Util.Report.Qual.IReportWriteInvoker")]
	public partial interface IReportWrite : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
