// Stand-in of the Android platform (no Android runs here): javax.net.ssl.X509ExtendedKeyManager.
using System;
using Android.Runtime;

namespace Javax.Net.Ssl
{
	[Register ("javax/net/ssl/X509ExtendedKeyManager", DoNotGenerateAcw = true)]
	public abstract partial class X509ExtendedKeyManager : Java.Lang.Object
	{
		protected X509ExtendedKeyManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// The stub has only these six; Java's class also has chooseEngineClientAlias and
		/// chooseEngineServerAlias.
		/// </summary>
		public abstract string ChooseClientAlias (string [] keyType, Java.Security.IPrincipal [] issuers, Java.Net.Socket socket);
		public abstract string ChooseServerAlias (string keyType, Java.Security.IPrincipal [] issuers, Java.Net.Socket socket);
		public abstract Java.Security.Cert.X509Certificate [] GetCertificateChain (string alias);
		public abstract string [] GetClientAliases (string keyType, Java.Security.IPrincipal [] issuers);
		public abstract Java.Security.IPrivateKey GetPrivateKey (string alias);
		public abstract string [] GetServerAliases (string keyType, Java.Security.IPrincipal [] issuers);
	}
}
