/*
 * Plain data holder pairing a numeric Id with a display Name.
 */
namespace BelreRa.Api.Model.Views.Queueing
{
    public class ServiceModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
