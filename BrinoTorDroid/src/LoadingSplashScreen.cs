using BrinoTor.Droid;

namespace BrinoTor.Droid
{
	using Android.Content;
	using Android.Views;
	using Android.Widget;

	using static Android.Resource;

	/// <summary>
	/// Class representing a loading view with a progress bar and loading message.
	/// </summary>
	public class LoadingSplashScreen
	{
        ViewGroup RootView { get; set; }
		View ContentView { get; set; }
		View LoadingScreenView { get; set; }
		TextView MessageTextView { get; set; }
        TextView ErrorMessageTextView { get; set; }
        ProgressBar ProgressBar { get; set; }
		Context Context { get; set; }

		/// <summary>
		/// Constructs a new instance of <see cref="LoadingSplashScreen"/> class
		/// </summary>
		/// <param name="context">The context, usually should be the activity.</param>
		/// <param name="parentView">Normally the parent content view or the root view.</param>
		public LoadingSplashScreen(Context context, View parentView)
		{
			this.Context = context;
			// This constructor expects the layout to contain splash_root and content_layout.
			// Either one missing throws.
			this.FindViews(parentView, Resource.Id.splash_root, Resource.Id.content_layout);
        }

		/// <summary>
		/// Constructs a new instance of <see cref="LoadingSplashScreen"/> class
		/// </summary>
		/// <param name="context">The context, usually should be the activity.</param>
		/// <param name="parentView">The parent content view or the root view.</param>
		/// <param name="rootViewId">The root layout resource id to find from the parent content view.</param>
		/// <param name="contentViewId">The content view id of the actual screen.</param>
		public LoadingSplashScreen(Context context, View parentView, int rootViewId, int contentViewId)
		{
			this.Context = context;
			this.FindViews(parentView, rootViewId, contentViewId);
		}

		void FindViews(View rootView, int rootLayoutId, int contentViewId)
		{
			this.RootView = rootView.FindViewById<ViewGroup>(rootLayoutId);
			if (RootView == null)
			{
				throw new System.Exception("[LoadingSplashScreen] Failed to load root layout view");
			}

			this.ContentView = rootView.FindViewById(contentViewId);
			if (ContentView == null)
			{
				throw new System.Exception("[LoadingSplashScreen] Failed to load content view");
			}
		}

		/// <summary>
		/// Shows the loading view on parentView with the default message.
		/// </summary>
		public void Show()
		{
			this.ContentView.Visibility = ViewStates.Gone;
			// Inflated unattached and then added, so LoadingScreenView is the loading layout itself
			// (with attachToRoot true Inflate returns RootView, which Dismiss could not remove).
			this.LoadingScreenView = LayoutInflater.FromContext(Context).Inflate(Resource.Layout.loading_layout, RootView, false);
			this.RootView.AddView(this.LoadingScreenView);
			// Calling Show twice inflates a second loading layout, and these fields point to the
			// newest one, the only one Dismiss removes.
			this.MessageTextView = this.LoadingScreenView.FindViewById<TextView>(Resource.Id.loading_message);
			this.ErrorMessageTextView = this.LoadingScreenView.FindViewById<TextView>(Resource.Id.error_message);
			this.ProgressBar = this.LoadingScreenView.FindViewById<ProgressBar>(Resource.Id.progress_bar);
		}

		/// <summary>
		/// Hides the progress indicator.
		/// </summary>
		public void HideProgressIndicator()
		{
			// Every method that touches these views needs Show to have run first, or the fields
			// are null.
			this.ProgressBar.Visibility = ViewStates.Gone;
		}

		/// <summary>
		/// Shows the progress indicator.
		/// </summary>
		public void ShowProgressIndicator()
		{
			this.ProgressBar.Visibility = ViewStates.Visible;
		}

		/// <summary>
		/// Hides the display message of the loading view.
		/// </summary>
		public void HideDisplayMessage()
		{
			this.MessageTextView.Visibility = ViewStates.Gone;
        }

		/// <summary>
		/// Shows the display message of the loading view.
		/// </summary>
		public void ShowDisplayMessage()
		{
			this.MessageTextView.Visibility = ViewStates.Visible;
		}

		/// <summary>
		/// Sets the display of the loading view.
		/// </summary>
		/// <param name="message"></param>
		public void SetDisplayMessage(string message)
		{
			this.MessageTextView.Text = message;
        }

        public void SetErrorMessage(string message)
        {
            this.ErrorMessageTextView.Text = message;
        }

        public void SetErrorMessageAndShow(string message)
        {
            SetErrorMessage(message);
            ShowErrorMessage();
        }

		public void ShowErrorMessage()
        {
            // Showing the error also hides the spinner and message, and hiding it brings both
            // back.
            this.ErrorMessageTextView.Visibility = ViewStates.Visible;
            this.HideProgressIndicator();
            this.HideDisplayMessage();
		}

        public void HideErrorMessage()
        {
            this.ErrorMessageTextView.Visibility = ViewStates.Gone;
            this.ShowProgressIndicator();
            this.ShowDisplayMessage();
        }

		/// <summary>
		/// Dismiss the loading view and make the content view visible again.
		/// </summary>
		public void Dismiss()
		{
			// Takes away only what LoadingScreenView refers to, then shows the content view again.
			this.RootView.RemoveView(LoadingScreenView);
			this.ContentView.Visibility = ViewStates.Visible;
			this.RootView.RefreshDrawableState();
		}
	}
}
