// Stand-in of the Android platform (no Android runs here): the input-methods namespace, imported by 001 and otherwise unused.
namespace Android.Views.InputMethods
{
    public partial class InputMethodManager : Java.Lang.Object { }
}
