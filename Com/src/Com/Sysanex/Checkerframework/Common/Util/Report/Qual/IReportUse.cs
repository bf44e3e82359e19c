namespace Com.Sysanex.Checkerframework.Common.Util.Report.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/util/report/qual/ReportUse", "", "Com.Sysanex.Checkerframework.Common.Util.Report.Qual.IReportUseInvoker")]
	public partial interface IReportUse : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
