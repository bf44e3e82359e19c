using System.Collections.Generic;

namespace BelreRa.Api.Model.Views.Queueing
{
    /// <summary>
    /// The services of one branch that a student can queue for.
    /// </summary>
    public class ServicesViewModel
    {
        public IEnumerable<ServiceModel> Services { get; set; }
    }
}
