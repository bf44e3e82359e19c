/*
 * Holds an empty provider class with only a parameterless constructor.
 */
namespace BelreRa.Mobile.Shared.Providers
{
    public class QueueingProvider
    {
        public QueueingProvider()
        {
        }
    }
}
