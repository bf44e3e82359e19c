using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Sysanex.Javax.Annotation {

	[Register ("com/sysanex/javax/annotation/Resources", "", "Com.Sysanex.Javax.Annotation.IResourcesInvoker")]
	public partial interface IResources : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable
	{

		/// <summary>
		/// Returns an array of IResource annotations, matching the Java
		/// "[Lcom/sysanex/javax/annotation/Resource;" signature.
		/// </summary>
		[Register ("value", "()[Lcom/sysanex/javax/annotation/Resource;", "GetValueHandler:Com.Sysanex.Javax.Annotation.IResourcesInvoker, libMeridianAndroid")]
		Com.Sysanex.Javax.Annotation.IResource[] Value ();

	}
}
