// Stand-in of the Android platform (no Android runs here): java.util.function.Predicate.
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Functions
{
	[Register ("java/util/function/Predicate", DoNotGenerateAcw = true)]
	public partial interface IPredicate : IJavaObject, IJavaPeerable
	{
		bool Test (Java.Lang.Object t);
	}
}
