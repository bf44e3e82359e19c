using Android.Widget;
using Android.Views;
using System.Threading.Tasks;
using BrinoTor.Droid.Adapters;
using BelreRa.Api.Model.Views;
using BelreRa.Mobile.DataAccess.DataAccess;
using System.Collections.Generic;
using AndroidX.SwipeRefreshLayout.Widget;
using Android.Content;
using System;
using Microsoft.Maui.ApplicationModel;
using BelreRa.Mobile.DataAccess;

namespace BrinoTor.Droid.Fragments
{
	public class ReportsInboxFragment : BaseFragment, AdapterView.IOnItemClickListener, SwipeRefreshLayout.IOnRefreshListener
	{
		private List<ReportInboxViewModel> _reportInbox = new List<ReportInboxViewModel>();
		private ListView _listView;
		private ReportsInboxAdapter _inboxAdapter;
		private SwipeRefreshLayout _swipeRefresh;
		private ReportInboxViewModel _selectedItem;

		public ReportsInboxFragment() : base(Resource.Layout.fragment_reports)
		{

		}
		protected override void RootViewCreated(View rootView)
		{
			_listView = rootView.FindViewById<ListView>(Resource.Id.reportsListView);
			_listView.OnItemClickListener = this;
			SetupInboxListViewAdapter();

			_swipeRefresh = rootView.FindViewById<SwipeRefreshLayout>(Resource.Id.swipe_refresh);
			_swipeRefresh.SetOnRefreshListener(this);
		}

		protected override async Task LoadData()
		{
			var reportInbox = await new ReportsProvider().GetReportInbox();
			_reportInbox = new List<ReportInboxViewModel>(reportInbox);
		}

		protected override void RefreshViews()
		{
			_inboxAdapter.Clear();
			_inboxAdapter.AddAll(_reportInbox);

			_inboxAdapter.NotifyDataSetChanged();
		}

		protected override void FinishedLoading()
		{
			base.FinishedLoading();

			if (_swipeRefresh.Refreshing)
			{
				_swipeRefresh.Refreshing = false;
			}
		}

		protected override void LoadFailed(string message)
		{
			base.LoadFailed(message);
			_swipeRefresh.Refreshing = false;
		}

		private void SetupInboxListViewAdapter()
		{
			_inboxAdapter = new ReportsInboxAdapter(Context);
			_listView.Adapter = _inboxAdapter;
		}

		public void OnItemClick(AdapterView parent, View view, int position, long id)
		{
			_selectedItem = _inboxAdapter.GetItem(position);
			DialogHelper.DisplayAlert("Download", "Would you like to download this report?", Context, "Yes", DownloadReport, "No");
		}

		public void DownloadReport(object sender, DialogClickEventArgs e)
		{

			var token = _selectedItem.Token;
			var reportUrl = string.Empty;
			#if CLASSIC
			reportUrl = string.Format(Resources.GetString(Resource.String.api_classic_report_inbox_attachment_download_url), token);
			#else
			reportUrl = string.Format(Resources.GetString(Resource.String.api_ns9_report_inbox_attachment_download_url), token);
			#endif
			Threader.RunOnCurrentSyncContext(() =>
			{
				return Browser.OpenAsync(reportUrl);
			});
		}

		public void OnRefresh()
		{
			_swipeRefresh.Refreshing = true;
			LoadDataAndRefreshViewsInContextThread();
		}
	}
}
