/*
 * Holds one key and value string pair, both freely settable.
 */
namespace BelreRa.Api.Model.Internal
{
	public class ApplicationEvaluation
	{
		public string key { get; set; }
		public string value { get; set; }
	}
}
