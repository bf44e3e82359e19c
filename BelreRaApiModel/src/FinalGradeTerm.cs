/*
 * Extends Term with a plan and a get-only list of final grades that is created up front.
 */
using System.Collections.Generic;

namespace BelreRa.Api.Model
{
    public class FinalGradeTerm : Term
    {
        public string AcadPlan { get; set; }
        public IList<CourseGrade> FinalGrades { get; } = new List<CourseGrade>();
    }
}
