/*
 * Feeds an expandable list of transfer credits, where each group is one transcript, shown by its
 * sending institution, and its children are that transcript's grades. Data is held as (transcript,
 * grades) pairs in TransferCreditData, which the caller fills or replaces. Every view and count
 * reads it by group and child index. Since GetChild returns null, callers get a grade through
 * GetItemAt.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;
using BelreRa.Api.Model;
using Object = Java.Lang.Object;

namespace BrinoTor.Droid.Adapters
{
    public class TransferCreditsExpandableAdapter : BaseExpandableListAdapter
    {
        private readonly Context _context;

        /// <summary>
        /// Item1 is the group's transcript and Item2 is its grade list. A group's child count is
        /// the length of Item2.
        /// </summary>
        public IList<(TransferCreditTranscript, IList<TransferCreditGrade>)> TransferCreditData { get; set; }

        public override int GroupCount
        {
            get
            {
                return TransferCreditData.Count;
            }
        }

        public override bool HasStableIds
        {
            get
            {
                return true;
            }
        }

        public TransferCreditsExpandableAdapter(Context context)
        {
            this._context = context;
            // Starting with an empty list keeps GroupCount at 0 before any data is assigned.
            TransferCreditData = new List<(TransferCreditTranscript, IList<TransferCreditGrade>)>();
        }

        public override Object GetChild(int groupPosition, int childPosition)
        {
            return null;
        }

        /// <summary>
        /// Gets Item Information regarding a transfer credit grade
        /// </summary>
        /// <returns>Transfer Credit Grade</returns>
        public TransferCreditGrade GetItemAt(int groupPosition, int childPosition)
        {
            return TransferCreditData[groupPosition].Item2[childPosition];
        }

        public override long GetChildId(int groupPosition, int childPosition)
        {
            // Child ids restart at 0 in each group, so they are unique only within a group.
            return childPosition;
        }

        public override int GetChildrenCount(int groupPosition)
        {
            return TransferCreditData[groupPosition].Item2.Count;
        }

        public override View GetChildView(int groupPosition, int childPosition, bool isLastChild, View convertView, ViewGroup parent)
        {
            // The final-grade row layout is reused for transfer grades. Its course-outline field
            // shows the equivalent-course count instead, such as "2 Equivalent Courses".
            View rootView = LayoutInflater.FromContext(_context).Inflate(Resource.Layout.FinalGradeItem, parent, false);
            var transferCreditGrade = TransferCreditData[groupPosition].Item2[childPosition];
            rootView.FindViewById<TextView>(Resource.Id.ModuleCodeTextItem).Text = transferCreditGrade.Subject + transferCreditGrade.CourseNumber;
            rootView.FindViewById<TextView>(Resource.Id.CourseOutlineTextItem).Text = transferCreditGrade.EquivalentCourses.Count + " Equivalent Courses";
            rootView.FindViewById<TextView>(Resource.Id.GradeTextItem).Text = transferCreditGrade.Grade;
            // Units are appended as they are, with no rounding.
            rootView.FindViewById<TextView>(Resource.Id.CreditsTextItem).Text = transferCreditGrade.Units + " Credits";
            rootView.FindViewById<TextView>(Resource.Id.ModuleTextItem).Text = transferCreditGrade.CouseDescription;
            return rootView;
        }

        public override Object GetGroup(int groupPosition)
        {
            return null;
        }

        public override long GetGroupId(int groupPosition)
        {
            return groupPosition;
        }

        public override View GetGroupView(int groupPosition, bool isExpanded, View convertView, ViewGroup parent)
        {
            View rootView = LayoutInflater.FromContext(_context).Inflate(Resource.Layout.SimpleTopTextListItem, parent, false);
            var transferCreditTranscript = TransferCreditData[groupPosition].Item1;
            rootView.FindViewById<TextView>(Resource.Id.TopTextItem).Text = transferCreditTranscript.SendingInsitution;
            return rootView;
        }

        public override bool IsChildSelectable(int groupPosition, int childPosition)
        {
            // Children are selectable, so child clicks reach the list's click listener, which can
            // look up the grade with GetItemAt.
            return true;
        }
    }
}
