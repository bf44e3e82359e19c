namespace Com.Sysanex.Checkerframework.Common.Util.Report.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/util/report/qual/ReportReadWrite", "", "Com.Sysanex.Checkerframework.Common.Util.Report.Qual.IReportReadWriteInvoker")]
	public partial interface IReportReadWrite : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
