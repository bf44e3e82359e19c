/*
 * Base class for screens that inflate a layout, cover it with a loading screen, load data
 * asynchronously and then fill their views. OnCreateView inflates the layout, finds the content
 * view, builds the LoadingSplashScreen, calls the RootViewCreated hook and then schedules
 * LoadDataAndRefreshViews on the UI synchronization context. That task waits for the activity's
 * user check, runs LoadData unless SkipDataLoad is set, and then calls RefreshViews and
 * FinishedLoading. Any error goes to LoadFailed instead. The view properties stay null until
 * OnCreateView has run.
 */
using System;
using System.Threading.Tasks;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using BelreRa.Api.Model;
using BelreRa.Mobile;
using Resources = Android.Content.Res.Resources;

namespace BrinoTor.Droid.Fragments
{

    public abstract class BaseFragment : Fragment
    {
        /// <summary>
        /// When true, LoadDataAndRefreshViews skips LoadData but still calls RefreshViews and
        /// FinishedLoading.
        /// </summary>
        public bool SkipDataLoad { get; set; }
        protected int LayoutId { get; private set; }

        /// <summary>
        /// This is a direct cast of Context. It throws if the host is another activity type, and it
        /// yields null while the fragment is detached.
        /// </summary>
        public MainActivity MainActivity => (MainActivity) Context;

        /// <summary>
        /// OnCreateView and FinishedLoading both read this, so set it before the view is created to
        /// skip the splash screen entirely.
        /// </summary>
        public bool ShowLoadingScreen { get; set; } = true;

        protected int RootViewId { get; set; }
        protected int ContentViewId { get; set; }

        public LinearLayout ContentView { get; private set; }
        protected View RootView { get; private set; }

        protected LoadingSplashScreen LoadingSplashScreen { get; private set; }

        public UserRole AvailableToRoles { get; protected set; } = UserRole.EMPLOYEE | UserRole.STUDENT;

        /// <summary>
        /// Uses the shared root and content view ids, so the layout must contain both rootLayout
        /// and mainLayout.
        /// </summary>
        protected BaseFragment(int layoutId)
        {
            LayoutId = layoutId;
            RootViewId = Resource.Id.rootLayout;
            ContentViewId = Resource.Id.mainLayout;
        }

        /// <summary>
        /// Looks the type up by full name, e.g. "Fragments.NewsFragment" becomes
        /// "BrinoTor.Droid.Fragments.NewsFragment"; the type needs a parameterless constructor.
        /// </summary>
        public static BaseFragment CreateFragementByName(string fragmentName, string nameSpace = "BrinoTor.Droid")
        {
            var fragmentFullName = $"{nameSpace}.{fragmentName}";
            // Without an assembly-qualified name, Type.GetType searches only the calling assembly
            // and the core library, so the fragment type must live in this assembly.
            var fragmentType = Type.GetType(fragmentFullName);

            if (fragmentType == null)
            {
                // An unknown name fails here, so the method never returns null.
                throw new Exception("Failed to locate fragment with name " + fragmentFullName);
            }

            // Throws if the type lacks a public parameterless constructor. The cast throws if the
            // type is not a BaseFragment.
            return (BaseFragment)Activator.CreateInstance(fragmentType);
        }

        protected BaseFragment(int layoutId, int rootViewId, int contentViewId)
        {
            LayoutId = layoutId;
            RootViewId = rootViewId;
            ContentViewId = contentViewId;
        }

        /// <summary>
        /// Sealed, so subclasses cannot override it and must hook in through RootViewCreated,
        /// LoadData and RefreshViews.
        /// </summary>
        public sealed override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            // attachToRoot is false because the fragment manager adds the returned view to the
            // container itself.
            RootView = inflater.Inflate(LayoutId, container, false);
            ContentView = RootView.FindViewById<LinearLayout>(ContentViewId);
            LoadingSplashScreen = new LoadingSplashScreen(Context, RootView, RootViewId, ContentViewId);

            if (ShowLoadingScreen)
            {
                LoadingSplashScreen.Show();
            }

            // Runs before loading starts, so subclasses can find their views here and have them
            // ready when RefreshViews runs.
            RootViewCreated(RootView);

            // Not awaited: the view is returned at once, and the load finishes later on the UI
            // thread.
            LoadDataAndRefreshViewsInContextThread();

            return RootView;
        }

        protected async Task LoadDataAndRefreshViews()
        {
            try
            {
                if (Activity is MainActivity activity)
                {
                    // Every data request waits for the activity's user check. This wait is skipped
                    // when the host is not a MainActivity.
                    await activity.UserSanityCheckTask;
                }

                if (!SkipDataLoad)
                {
                    await LoadData();
                }
                
                // Runs only after a successful load; on any error LoadFailed shows a message instead.
                RefreshViews();
                FinishedLoading();
            }
            catch (ApiException ex)
            {
                // An ApiException message is shown as it is, while any other exception gets a
                // generic message.
                LoadFailed(ex.Message);
            }
            catch (Exception)
            {
                LoadFailed("Uh oh..An error occured loading this view.");
            }
        }

        /// <summary>
        /// On the first load the loading screen stays up with the message. A reload comes after the
        /// loading screen was dismissed, so its message shows in a dialog over the content.
        /// </summary>
        protected virtual void LoadFailed(string message)
        {
            if (ContentView.Visibility == ViewStates.Visible)
            {
                DialogHelper.DisplayError(message, Context);
            }
            else
            {
                LoadingSplashScreen.SetErrorMessageAndShow(message);
            }
        }

        protected void LoadDataAndRefreshViewsInContextThread()
        {
            // FromCurrentSynchronizationContext captures the caller's context, so this must be
            // called on the UI thread. Code after each await then resumes there, which lets
            // RefreshViews touch views. The outer task returned by StartNew is discarded.
            Task.Factory.StartNew(
                LoadDataAndRefreshViews,
                System.Threading.CancellationToken.None, TaskCreationOptions.None,
                TaskScheduler.FromCurrentSynchronizationContext());
        }

        protected virtual void RootViewCreated(View rootView) { }
        /// <summary>
        /// The default completes at once, so RefreshViews runs right after the user check.
        /// </summary>
        protected virtual Task LoadData() => Task.FromResult<object>(null);

        protected abstract void RefreshViews();

        /// <summary>
        /// The splash is dismissed only when it was shown. Overrides should call base to keep that
        /// behaviour.
        /// </summary>
        protected virtual void FinishedLoading()
        {
            if (ShowLoadingScreen)
            {
                LoadingSplashScreen.Dismiss();
            }
        }

        protected Drawable GetDrawable(int androidResourceId)
        {
            // Resolves the drawable against the current theme, so Context must be attached.
            return Resources.GetDrawable(androidResourceId, Context.Theme);
        }
    }
}
