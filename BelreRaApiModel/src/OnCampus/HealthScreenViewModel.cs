/*
 * Pairs a set of health screen questions with a single status object.
 */
using System.Collections.Generic;

namespace BelreRa.Api.Model.OnCampus
{
	public class HealthScreenViewModel
	{
		public IEnumerable<HealthScreenQuestionViewModel> Questions { get; set; }
		public HealthScreenStatusViewModel StatusViewModel { get; set; }
	}
}
