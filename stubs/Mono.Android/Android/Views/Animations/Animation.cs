// Stand-in of the Android platform (no Android runs here): the animations namespace, imported by 001 and otherwise unused.
namespace Android.Views.Animations
{
    public partial class Animation : Java.Lang.Object { }
}
