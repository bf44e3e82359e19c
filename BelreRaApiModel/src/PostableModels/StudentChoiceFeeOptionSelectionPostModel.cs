/*
 * Posts one fee code and whether it is opted out of.
 */
namespace BelreRa.Api.Model.PostableModels
{
	public class StudentChoiceFeeOptionSelectionPostModel
	{
		public string FeeCode { get; set; }
		public bool IsOptedOut { get; set; }
	}
}
