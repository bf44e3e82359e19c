/*
 * Feeds an expandable list where each group is a term, showing its description and academic plan,
 * and each child is one final grade in that term. The caller fills FinalGradeTerms, and every view
 * is read straight from it by group and child index. GetGroup and GetChild return null, so nothing
 * comes back through the adapter's object accessors. Group and child ids are the positions
 * themselves.
 */
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Text;
using Android.Text.Method;
using Android.Text.Style;
using Android.Views;
using Android.Widget;
using AndroidX.Core.Text;
using Java.Lang;
using BelreRa.Api.Model;
using BelreRa.Mobile.DataAccess;
using System.Collections.Generic;
using System.Linq;

namespace BrinoTor.Droid.Adapters
{
    public class FinalGradesTermAdapter : BaseExpandableListAdapter

    {
        /// <summary>
        /// Used only for inflating layouts.
        /// </summary>
        Context context;

        public IList<FinalGradeTerm> FinalGradeTerms { get; set; }

        public FinalGradesTermAdapter(Context context)
        {
            FinalGradeTerms = new List<FinalGradeTerm>();
            this.context = context;
        }

        public override int GroupCount
        {
            get
            {
                return FinalGradeTerms.Count();
            }
        }

        /// <summary>
        /// Ids below are plain positions, so an id stays with the same item only while
        /// FinalGradeTerms keeps its order and size.
        /// </summary>
        public override bool HasStableIds
        {
            get
            {
                return true;
            }
        }

        public override Java.Lang.Object GetChild(int groupPosition, int childPosition)
        {
            return null;
        }

        public override long GetChildId(int groupPosition, int childPosition)
        {
            return childPosition;
        }

        public override int GetChildrenCount(int groupPosition)
        {
            // An empty list returns 0 so no index is read. Otherwise groupPosition must be within
            // range.
            if (FinalGradeTerms.Count <= 0)
            {
                return 0;
            }

            return FinalGradeTerms[groupPosition].FinalGrades.Count;
        }

        public override View GetChildView(int groupPosition, int childPosition, bool isLastChild, View convertView, ViewGroup parent)
        {
            View view = LayoutInflater.FromContext(context).Inflate(Resource.Layout.FinalGradeItem, parent, false);
            var finalGrade = FinalGradeTerms[groupPosition].FinalGrades[childPosition];
            view.FindViewById<TextView>(Resource.Id.ModuleCodeTextItem).Text = finalGrade.Subject + finalGrade.CatalogNumber;
            // A null or empty grade means no grade yet and shows "Enrolled".
            view.FindViewById<TextView>(Resource.Id.GradeTextItem).Text = string.IsNullOrEmpty(finalGrade.Grade) ? "Enrolled" : finalGrade.Grade;
            // The int cast drops any fraction, so 3.5 units earned shows as "3 Credits".
            view.FindViewById<TextView>(Resource.Id.CreditsTextItem).Text = ((int)finalGrade.UnitsEarned).ToString() + " Credits";
            view.FindViewById<TextView>(Resource.Id.ModuleTextItem).Text = finalGrade.CourseDescription;

            var linkView = view.FindViewById<TextView>(Resource.Id.CourseOutlineTextItem);

            // The outline URL is placed in an anchor's href and parsed, giving the text "Course
            // Outline" carrying a URL span.
            var linkText = HtmlCompat.FromHtml("<a href = \"" + finalGrade.CourseOutline + "\">Course Outline</a>", HtmlCompat.FromHtmlModeCompact);

            var linkView_ss = new SpannableString(linkText);
            // The colour span covers the whole text, from index 0 to its length.
            linkView_ss.SetSpan(new ForegroundColorSpan(Color.ParseColor("#0000EE")), 0, linkView_ss.Length(), SpanTypes.ExclusiveInclusive);
            linkView.SetText(linkView_ss, TextView.BufferType.Normal);
            // LinkMovementMethod lets taps on the URL span open the link.
            linkView.MovementMethod = LinkMovementMethod.Instance;

            return view;
        }

        public override Java.Lang.Object GetGroup(int groupPosition)
        {
            return null;
        }

        public override long GetGroupId(int groupPosition)
        {
            return groupPosition;
        }

        public override View GetGroupView(int groupPosition, bool isExpanded, View convertView, ViewGroup parent)
        {
            View view = LayoutInflater.FromContext(context).Inflate(Resource.Layout.FinalGradeTermItem, parent, false);
            view.FindViewById<TextView>(Resource.Id.TermTextItem).Text = FinalGradeTerms[groupPosition].TermDescription;
            view.FindViewById<TextView>(Resource.Id.ProgramTextItem).Text = FinalGradeTerms[groupPosition].AcadPlan;

            return view;
        }

        public override bool IsChildSelectable(int groupPosition, int childPosition)
        {
            return false;
        }
    }
}
