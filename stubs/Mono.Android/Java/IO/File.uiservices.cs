// Stand-in of the Android platform (no Android runs here): java.io.File's path, as Android.Net.Uri.FromFile reads it (ui-services part).
namespace Java.IO
{
	public partial class File
	{
		readonly string pathname;

		public File (string pathname) => this.pathname = pathname;

		public string AbsolutePath => System.IO.Path.GetFullPath (pathname);
	}
}
