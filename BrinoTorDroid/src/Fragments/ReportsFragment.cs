/*
 * Lists the reports a user can request and submits a generation request for the one the user
 * confirms. LoadData fetches the T2202A years, then the T4A years, and builds a list of two fixed
 * reports followed by one entry per year of each type. RefreshViews puts that list into the
 * adapter in the same order, so a clicked position indexes straight into it. After a request the
 * user is sent toward the inbox tab of the hosting ReportsTabFragment.
 */
using Android.Widget;
using Android.Views;
using BelreRa.Api;
using BelreRa.Api.Model;
using System.Collections.Generic;
using System.Threading.Tasks;
using BrinoTor.Droid.Adapters;
using BelreRa.Mobile.DataAccess.DataAccess;
using Android.Content;
using System;

namespace BrinoTor.Droid.Fragments
{
	public class ReportsFragment : BaseFragment, AdapterView.IOnItemClickListener
	{
		private List<ReportDataItem> _availableReports;

		private StackedTwoTextArrayAdapter _reportsArrayAdapter;
		private ListView _reportsListView;
		private ReportDataItem _requestedReport;
		/// <summary>
		/// True from confirmation until the request finishes. Clicks in that window are ignored, so
		/// a second report cannot replace the one in flight.
		/// </summary>
		private bool _processingRequest;

		private ReportsProvider _reportsProvider = new ReportsProvider();
		private IEnumerable<ReportParamaters> _T2202AYears;
		private IEnumerable<ReportParamaters> _T4AYears;
		private ReportsTabFragment _tabHost;

		public ReportsFragment() : base(Resource.Layout.fragment_reports) { }

		protected override void RefreshViews()
		{
			_reportsArrayAdapter.Clear();
			_reportsArrayAdapter.AddAll(_availableReports);
		}

		protected override async Task LoadData()
		{
			_T2202AYears = await _reportsProvider.GetReportParamaters(RequestableReports.T2202A);
			_T4AYears = await _reportsProvider.GetReportParamaters(RequestableReports.T4A);

			_availableReports = CreateListOfAvailiableReports();
		}

		protected override void RootViewCreated(View rootView)
		{
			_reportsListView = rootView.FindViewById<ListView>(Resource.Id.reportsListView);
			SetupReportsList();
		}

		private void SetupReportsList()
		{
			// The layout must contain the reportsListView id. Failing here avoids a null adapter
			// later in RefreshViews.
			if (_reportsListView == null)
			{
				throw new Exception("Missing refernce to reports listview");
			}

			_reportsArrayAdapter = new StackedTwoTextArrayAdapter(Context);
			_reportsListView.Adapter = _reportsArrayAdapter;
			_reportsListView.OnItemClickListener = this;
		}

		public void OnItemClick(AdapterView parent, View view, int position, long id)
		{
			if (_processingRequest)
			{
				return;
			}

			// Position maps to the list built in LoadData. With two T2202A years and one T4A year
			// there are five rows, and position 3 is the second T2202A year.
			_requestedReport = _availableReports[position];
			ShowConfirmRequestDialog();
		}

		private void ShowConfirmRequestDialog()
		{
			DialogHelper.DisplayAlert("Confirm", "Would you like to generate this report?\n", Context, "Yes", ConfirmRequestButtonPressed, "No");
		}

		private async void ConfirmRequestButtonPressed(object sender, DialogClickEventArgs e)
		{
			_processingRequest = true;

			// This dialog opens before the request is sent. Its button casts ParentFragment to
			// ReportsTabFragment, so this fragment must be hosted there or the cast throws.
			DialogHelper.DisplayAlert("Getting your report ready..", "Your report will be available to download from your inbox once it has finished generating.\nIt can take up to a few minutes to complete.", Context, (s, o) =>
			{
				((ReportsTabFragment)this.ParentFragment).SwitchToInboxTab();
			});

			bool didError = false;
			try
			{
				// The two fixed reports leave ReportParamaters unset, so only the yearly reports
				// send parameters with their id.
				await _reportsProvider.RequestReport(new ReportRequestPostModel()
				{ 
					ReportRequest = _requestedReport.Report.ReportId,
					ReportParamaters = _requestedReport.Report.ReportParamaters
				});
			}
			catch (Exception)
			{
				didError = true;
				DialogHelper.DisplayError("There was an error requesting your report", Context, null);
			}

			// Data is reloaded only after a successful request. The selection and the busy flag
			// are cleared either way, so a failed request can be tried again.
			if (!didError)
			{
				LoadDataAndRefreshViewsInContextThread();
			}

			_requestedReport = null;
			_processingRequest = false;
		}

		private List<ReportDataItem> CreateListOfAvailiableReports()
		{
			var availableReports = new List<ReportDataItem>()
			{
				new ReportDataItem()
				{
					Report = new Report()
					{
						ReportId = RequestableReports.AA,
						ReportName = "Academic Advisement",
						ReportDescription = Resources.GetString(Resource.String.academic_advisement_report_description)
					}
				},
				new ReportDataItem()
				{
					Report = new Report()
					{
						ReportId = RequestableReports.STATMENT_ACCOUNT,
						ReportName = "Statement of account",
						ReportDescription = Resources.GetString(Resource.String.statement_of_account_report_description)
					}
				}
			};

			// Each year returned for a report type becomes its own row, with the year placed in
			// both the name and the formatted description string.
			foreach (var t2202ayear in _T2202AYears)
			{
				availableReports.Add(new ReportDataItem()
				{
					Report = new Report()
					{
						ReportId = RequestableReports.T2202A,
						ReportName = "T2202A - " + t2202ayear.Year,
						ReportParamaters = t2202ayear,
						ReportDescription = Resources.GetString(Resource.String.report_description_t2202A, t2202ayear.Year)
					}
				});
			}

			foreach (var t4year in _T4AYears)
			{
				availableReports.Add(new ReportDataItem()
				{
					Report = new Report()
					{
						ReportId = RequestableReports.T4A,
						ReportName = "T4A - " + t4year.Year,
						ReportParamaters = t4year,
						ReportDescription = Resources.GetString(Resource.String.report_description_t4, t4year.Year)
					}
				});
			}

			return availableReports;
		}
	}

	internal class ReportDataItem : IStackedTwoTextData
	{
		public Report Report { get; set; }

		public string GetBottomTextItem()
		{
			if (Report == null)
			{
				return string.Empty;
			}
			
			return Report.ReportDescription;
		}

		public string GetTopTextItem()
		{
			if (Report == null)
			{
				return string.Empty;
			}

			return Report.ReportName;
		}
		
		/// <summary>
		/// Every report row returns no id, so clicks are resolved by position instead.
		/// </summary>
		public long? GetId() => null;
	}
}
