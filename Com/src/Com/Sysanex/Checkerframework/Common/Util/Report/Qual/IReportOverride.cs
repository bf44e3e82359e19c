namespace Com.Sysanex.Checkerframework.Common.Util.Report.Qual {

	[global::Android.Runtime.Register ("com/sysanex/checkerframework/common/util/report/qual/ReportOverride", "", "Com.Sysanex.Checkerframework.Common.Util.Report.Qual.IReportOverrideInvoker")]
	public partial interface IReportOverride : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
