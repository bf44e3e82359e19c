/*
 * Shows the services of one branch as a list and, when a row is tapped, records that row's id and
 * asks the user to confirm joining the queue. RefreshViews wraps each ServiceModel from the view
 * model in a ServiceModelDataItem and replaces the adapter's contents. RootViewCreated must run
 * first so that the adapter exists.
 */
using Android.Views;
using Android.Widget;
using Android.Content;
using System.Threading.Tasks;
using BrinoTor.Droid.Adapters;
using System.Collections.Generic;
using BelreRa.Api.Model.Views.Queueing;
using BelreRa.Mobile.DataAccess.DataAccess;

namespace BrinoTor.Droid.Fragments
{
	public class QueueingServicesFragment : BaseFragment, AdapterView.IOnItemClickListener
	{
		private readonly int _branchId;
		/// <summary>
		/// Set by OnItemClick before the confirmation dialog opens, so it holds the tapped service
		/// when the Yes callback runs.
		/// </summary>
		private int _selectedServiceId;

		private ServicesViewModel _viewModel;

		private ListView _servicesListView;
		private StackedTwoTextArrayAdapter _servicesAdapter;
		private List<ServiceModelDataItem> _serviceModelDataItems;

		public QueueingServicesFragment(int branchId) : base(0)
		{
			_branchId = branchId;
		}

		protected override void RootViewCreated(View rootView)
		{
			_servicesListView = rootView.FindViewById<ListView>(Resource.Id.services_listview);
			SetupListView();
		}

		protected override async Task LoadData()
		{
		}

		protected override void RefreshViews()
		{
			// The list is rebuilt on each refresh. The adapter is cleared before the new items are
			// added so that rows do not pile up.
			_serviceModelDataItems = CreateServiceDataItemsFrom(_viewModel.Services);

			_servicesAdapter.Clear();
			_servicesAdapter.AddAll(_serviceModelDataItems);
			_servicesAdapter.NotifyDataSetChanged();
		}

		private void SetupListView()
		{
			_servicesAdapter = new StackedTwoTextArrayAdapter(Context);
			_servicesListView.Adapter = _servicesAdapter;
			_servicesListView.OnItemClickListener = this;
		}

		private static List<ServiceModelDataItem> CreateServiceDataItemsFrom(IEnumerable<ServiceModel> serviceModels)
		{
			var serviceDataItems = new List<ServiceModelDataItem>();
			foreach(var serviceModel in serviceModels)
			{
				serviceDataItems.Add(new ServiceModelDataItem(serviceModel));
			}

			return serviceDataItems;
		}

		public void OnItemClick(AdapterView parent, View view, int position, long id)
		{
			// The row id arrives as a long and is narrowed to int here.
			_selectedServiceId = (int)id;
			DialogHelper.DisplayAlert("Confirm", "Would you like to join this queue?", Context, "Yes", JoinQueue, "No");
		}

		private async void JoinQueue(object sender, DialogClickEventArgs e)
		{
		}

		protected class ServiceModelDataItem : IStackedTwoTextData
		{
			public ServiceModelDataItem(ServiceModel serviceModel)
			{
				ServiceModel = serviceModel;
			}

			public ServiceModel ServiceModel { get; set; }
			public string GetBottomTextItem() => string.Empty;
			/// <summary>
			/// A missing model shows as an empty title instead of throwing.
			/// </summary>
			public string GetTopTextItem() => ServiceModel == null ? string.Empty : ServiceModel.Name;

			public long? GetId() => ServiceModel.Id;
		}
	}
}
