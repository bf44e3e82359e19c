// Stand-in of the Android platform (no Android runs here): java.security types (types only).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security
{
	[Register ("java/security/Principal", DoNotGenerateAcw = true)]
	public partial interface IPrincipal : IJavaObject, IJavaPeerable { }

	[Register ("java/security/PrivateKey", DoNotGenerateAcw = true)]
	public partial interface IPrivateKey : Java.IO.ISerializable { }
}

namespace Java.Security.Cert
{
	[Register ("java/security/cert/X509Certificate", DoNotGenerateAcw = true)]
	public abstract partial class X509Certificate : Java.Lang.Object
	{
		protected X509Certificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
