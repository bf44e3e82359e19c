namespace Com.Sysanex.Checkerframework.Common.Util.Report.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/util/report/qual/ReportUnqualified", "", "Com.Sysanex.Checkerframework.Common.Util.Report.Qual.IReportUnqualifiedInvoker")]
	public partial interface IReportUnqualified : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
