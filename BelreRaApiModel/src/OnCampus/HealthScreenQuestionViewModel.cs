/*
 * Carries a question's id and text plus a nullable boolean answer.
 */
namespace BelreRa.Api.Model.OnCampus
{
	public class HealthScreenQuestionViewModel
	{
		public int Id { get; set; }
		public string Text { get; set; }
		public bool? Answer { get; set; }
	}
}
