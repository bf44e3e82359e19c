// Stand-in of the Android platform (no Android runs here): the lifecycle namespace, imported by 001 and otherwise unused.
namespace AndroidX.Lifecycle
{
    public interface ILifecycleOwner { }
}
