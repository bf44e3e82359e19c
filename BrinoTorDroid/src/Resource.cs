namespace BrinoTor.Droid
{
	/// <summary>
	/// Re-exposes the generated resource ids under the app's namespace.
	/// </summary>
	public class Resource : global::_Microsoft.Android.Resource.Designer.Resource
	{
	}
}
