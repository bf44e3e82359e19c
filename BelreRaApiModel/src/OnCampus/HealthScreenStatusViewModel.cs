/*
 * Carries one health screen status: an approval value, the date it is valid for, the prior attempt
 * count, reset and explicit-deny flags, and two display messages.
 */
using System;

namespace BelreRa.Api.Model.OnCampus
{
	public class HealthScreenStatusViewModel
	{
		public string StudentEmployeeNumber { get; set; }
		public ApprovalStatus ApprovalStatus { get; set; }
		public DateTime ValidForDate { get; set; }
		public int NumberOfPreviousAttempts { get; set; }
		public bool IsResetAvailiable { get; set; }
		public bool IsExplictDeny { get; set; }
		public string StatusMessage { get; set; }
		public string PopupWarningMessage { get; set; }
	}
}
