using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.Core.View;
using AndroidX.DrawerLayout.Widget;
using BelreRa.Mobile;
using BelreRa.Mobile.DataAccess;
using BelreRa.Mobile.Shared;
using BrinoTor.Droid.Fragments;
using FragmentManager = AndroidX.Fragment.App.FragmentManager;
using Toolbar = AndroidX.AppCompat.Widget.Toolbar;

namespace BrinoTor.Droid
{
    /// <summary>
    /// Host of the signed-in user's screens: a toolbar, a side menu of the top-level screens the
    /// user's roles allow, and one content frame where pushed screens stack up until Back.
    /// </summary>
    [Activity(Label = "Cymenex College Mobile", ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/Theme.MainTheme")]
    public class MainActivity : FragmentStackActivity
    {
        const int TAKE_PHOTO_REQUEST = 100;
        const int SELECT_IMAGE_REQUEST = 101;
        const string SIGN_OUT_TITLE = "Sign Out";

        /// <summary>
        /// Side menu titles and the names BaseFragment.CreateFragementByName takes; the first entry the
        /// user may see opens at start.
        /// </summary>
        static readonly (string Title, string FragmentName)[] SideMenuScreens =
        {
            ("Home", "Fragments.DashboardFragment"),
            ("My Applications", "Fragments.MyApplicationPagerFragment"),
            ("Timetable", "Fragments.TimetableFragment"),
            ("Campus Wayfinder", "Fragments.WayfindingFragment"),
            ("Grades", "Fragments.FinalGradesTabFragment"),
            ("Student Photo", "Fragments.StudentPhotoFragment"),
            ("Reports", "Fragments.ReportsTabFragment"),
            ("Consent to Disclose", "Fragments.ConsentToDiscloseFragment"),
            ("Convocation", "Fragments.ConvocationFragment"),
            ("Social Insurance Number", "Fragments.SinFragment")
        };

        readonly LoginProvider _loginProvider = new LoginProvider();
        readonly Dictionary<int, IPermissionResults> _permissionHandlers = new Dictionary<int, IPermissionResults>();

        List<(string Title, Type FragmentType)> _menuScreens = new List<(string Title, Type FragmentType)>();

        DrawerLayout _drawerLayout;
        ListView _sideMenu;
        LocalActionBarDrawerToggle _drawerToggle;

        IImageResultCallback _imageResultCallback;
        Android.Net.Uri _takePhotoUri;

        /// <summary>
        /// Awaited by every screen before it loads its data. It faults, after sending the user
        /// back to sign in, when there is no signed-in user or the token can't be refreshed.
        /// </summary>
        public Task UserSanityCheckTask { get; private set; } = Task.CompletedTask;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Microsoft.Maui.ApplicationModel.Platform.Init(this, savedInstanceState);

            SetContentView(Resource.Layout.activity_main);

            var toolbar = FindViewById<Toolbar>(Resource.Id.toolbar);
            SetSupportActionBar(toolbar);

            _drawerLayout = FindViewById<DrawerLayout>(Resource.Id.drawer_layout);
            _drawerToggle = new LocalActionBarDrawerToggle(this, _drawerLayout, toolbar);
            _drawerLayout.AddDrawerListener(_drawerToggle);

            _sideMenu = FindViewById<ListView>(Resource.Id.side_menu);
            _sideMenu.ChoiceMode = ChoiceMode.Single;
            _sideMenu.ItemClick += SideMenuItemClicked;

            UserSanityCheckTask = CheckSignedInUser();

            // Without a user the check above has already left for the sign-in screen.
            if (!AppUser.Instance.IsLoggedIn)
                return;

            PopulateSideMenu();

            if (savedInstanceState == null && _menuScreens.Count > 0)
                SelectMenuItem(0);

            SubmitNotificationToken();
        }

        protected override void OnPostCreate(Bundle savedInstanceState)
        {
            base.OnPostCreate(savedInstanceState);
            _drawerToggle.SyncState();
        }

        /// <summary>
        /// Coming back to the app (or from the camera) checks the user and token again.
        /// </summary>
        protected override void OnRestart()
        {
            base.OnRestart();
            UserSanityCheckTask = CheckSignedInUser();
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            return _drawerToggle.OnOptionsItemSelected(item) || base.OnOptionsItemSelected(item);
        }

        /// <summary>
        /// Back closes the open side menu first, then pops pushed screens, and leaves the app from
        /// a top-level screen.
        /// </summary>
        public override void OnBackPressed()
        {
            if (_drawerLayout.IsDrawerOpen(GravityCompat.Start))
                _drawerLayout.CloseDrawers();
            else
                base.OnBackPressed();
        }

        #region User
        async Task CheckSignedInUser()
        {
            if (!AppUser.Instance.IsLoggedIn || !await _loginProvider.RefreshToken())
            {
                ReturnToLogin();
                throw new LoginException("Your session has ended. Please sign in again");
            }
        }

        void ReturnToLogin()
        {
            StartActivity(typeof(LoginActivity));
            Finish();
        }

        async void SignOut()
        {
            try
            {
                await _loginProvider.Logout();
            }
            catch (Exception e)
            {
                // The app's user is already cleared; only the kept account may remain.
                Log.Error("BrinoTor", e.Message);
            }

            ReturnToLogin();
        }

        /// <summary>
        /// A token Firebase handed out before sign-in could not be sent without a user, so it is
        /// sent once the user check passes. A later token is sent by the messaging service.
        /// </summary>
        async void SubmitNotificationToken()
        {
            if (string.IsNullOrWhiteSpace(TorvaNexMessagingService.FirebaseCloudMessagingToken))
                return;

            try
            {
                await UserSanityCheckTask;
                await TorvaNexMessagingService.SubmitTokenToServer();
            }
            catch (Exception e)
            {
                Log.Error("BrinoTor", e.Message);
            }
        }
        #endregion

        #region Side menu
        void PopulateSideMenu()
        {
            // Each screen names the roles it is for; it is listed when the user has any of them.
            _menuScreens = SideMenuScreens
                .Select(s => (s.Title, Fragment: BaseFragment.CreateFragementByName(s.FragmentName)))
                .Where(s => AppUser.Instance.UserHasRoles(s.Fragment.AvailableToRoles))
                .Select(s => (s.Title, FragmentType: s.Fragment.GetType()))
                .ToList();

            var titles = _menuScreens.Select(s => s.Title).Append(SIGN_OUT_TITLE).ToArray();
            _sideMenu.Adapter = new ArrayAdapter<string>(this, Resource.Layout.side_menu_item, titles);
        }

        void SideMenuItemClicked(object sender, AdapterView.ItemClickEventArgs e)
        {
            _drawerLayout.CloseDrawers();

            if (e.Position < _menuScreens.Count)
                SelectMenuItem(e.Position);
            else
                SignOut();
        }

        /// <summary>
        /// Shows a new instance of the screen on an empty stack. The commit is posted, so the
        /// caller can still set the returned fragment up before it starts.
        /// </summary>
        BaseFragment SelectMenuItem(int position)
        {
            var screen = _menuScreens[position];
            var fragment = (BaseFragment)Activator.CreateInstance(screen.FragmentType);

            _sideMenu.SetItemChecked(position, true);
            SupportActionBar.Title = screen.Title;

            SupportFragmentManager.PopBackStack(null, FragmentManager.PopBackStackInclusive);
            SupportFragmentManager.BeginTransaction()
                .Replace(Resource.Id.content_frame, fragment)
                .Commit();

            return fragment;
        }

        /// <summary>
        /// Null when the screen is not in the user's side menu.
        /// </summary>
        public BaseFragment SelectMenuItemBy(Type fragmentType)
        {
            var position = _menuScreens.FindIndex(s => s.FragmentType == fragmentType);
            return position < 0 ? null : SelectMenuItem(position);
        }

        public void LockSideMenu()
        {
            _drawerLayout.SetDrawerLockMode(DrawerLayout.LockModeLockedClosed);
        }

        public void UnlockSideMenu()
        {
            _drawerLayout.SetDrawerLockMode(DrawerLayout.LockModeUnlocked);
        }
        #endregion

        public void PopCurrentFragment()
        {
            SupportFragmentManager.PopBackStack();
        }

        public string GetStringAsset(string fileName)
        {
            using (var reader = new StreamReader(Assets.Open(fileName)))
            {
                return reader.ReadToEnd();
            }
        }

        #region Permissions
        /// <summary>
        /// One handler per request code; a screen created again replaces its earlier instance.
        /// </summary>
        public void AddPermissionHandlder(int requestCode, IPermissionResults handler)
        {
            _permissionHandlers[requestCode] = handler;
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);

            if (_permissionHandlers.TryGetValue(requestCode, out var handler))
                handler.OnPermissionResults(requestCode, permissions, grantResults);
        }
        #endregion

        #region Images
        public void StartTakePhotoActivity(IImageResultCallback callback)
        {
            _imageResultCallback = callback;

            // The camera writes the full-size picture to a new media entry; a result without data
            // refers to it.
            _takePhotoUri = ContentResolver.Insert(MediaStore.Images.Media.ExternalContentUri, new ContentValues());

            var intent = new Intent(MediaStore.ActionImageCapture);
            intent.PutExtra(MediaStore.ExtraOutput, _takePhotoUri);
            StartActivityForResult(intent, TAKE_PHOTO_REQUEST);
        }

        public void StartMediaSelectActivity(IImageResultCallback callback)
        {
            _imageResultCallback = callback;

            var intent = new Intent(Intent.ActionGetContent);
            intent.SetType("image/*");
            StartActivityForResult(intent, SELECT_IMAGE_REQUEST);
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            if ((requestCode != TAKE_PHOTO_REQUEST && requestCode != SELECT_IMAGE_REQUEST) || _imageResultCallback == null)
                return;

            var imageUri = data?.Data ?? (requestCode == TAKE_PHOTO_REQUEST ? _takePhotoUri : null);

            if (resultCode == Result.Ok && imageUri != null)
                _imageResultCallback.OnSuccessImageReturned(imageUri);
            else
                _imageResultCallback.OnCancelImage();
        }
        #endregion
    }
}
