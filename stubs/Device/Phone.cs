// Stand-in of the phone (no phone runs here): the user's commands, played on the app through public Android calls and StandIn.Host.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Views;
using Android.Widget;
using AndroidX.DrawerLayout.Widget;
using AndroidX.RecyclerView.Widget;
using AndroidX.ViewPager.Widget;
using Google.Android.Material.Tabs;
using Google.Android.Material.TextField;
using StandIn;

namespace BelreRa.Device
{
    /// <summary>
    /// What the user does, one command a line: tap ID [N], type ID TEXT, pick ID N, menu ID, dialog positive|negative|N,
    /// date YYYY-MM-DD, allow, deny, photo [PATH], push TITLE|BODY, back, screen. IDs are resource id names; N is a
    /// list item, page or child by number or by its text. Each command waits until the app is idle and returns the screen.
    /// </summary>
    public static class Phone
    {
        /// <summary>
        /// (Re)starts the app: every open activity finishes, then the activity marked MainLauncher starts.
        /// Returns its first screen and the screen once idle.
        /// </summary>
        public static string Start()
        {
            Type launcher = Assembly.Load("BrinoTorDroid").GetTypes()
                .First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            Host.Invoke(() =>
            {
                foreach (Activity activity in Host.ActivityStack.Reverse())
                    activity.Finish();
            });
            Host.WaitIdle();
            Host.Start(launcher);
            // The launcher as it first shows (it has started and posted nothing further yet), then as it settles.
            return Host.Invoke(Host.DumpScreen) + Screen();
        }

        public static string Run(string line)
        {
            string[] words = line.Trim().Split(' ', 2);
            string rest = words.Length > 1 ? words[1].Trim() : "";
            string[] idAndArg = rest.Split(' ', 2);
            string id = idAndArg[0], arg = idAndArg.Length > 1 ? idAndArg[1] : null;
            switch (words[0])
            {
                case "tap": Host.Invoke(() => Tap(Find(id), arg)); break;
                case "type": Host.Invoke(() => Type(Find(id), arg ?? "")); break;
                case "pick": Host.Invoke(() => Pick(Find(id), arg)); break;
                case "menu": Host.Invoke(() => Menu(rest)); break;
                case "dialog": Press(rest); break;
                case "date": Press("date:" + rest); break;
                case "allow": Host.AnswerPermissions(true); break;
                case "deny": Host.AnswerPermissions(false); break;
                case "photo": Host.AnswerActivityResult(rest.Length == 0 ? null : rest); break;
                case "push":
                    string[] message = rest.Split('|', 2);
                    Push.Deliver(message[0], message.Length > 1 ? message[1] : "");
                    break;
                case "back": Host.PressBack(); break;
                case "screen": break;
                default: throw new MisfitException("unknown command " + words[0]);
            }
            return Screen();
        }

        /// <summary>
        /// The screen once the app is idle, with what the phone itself asks the user (permissions, camera or gallery).
        /// </summary>
        private static string Screen()
        {
            Host.WaitIdle();
            string screen = Host.DumpScreen();
            if (Host.PendingPermissionRequest != null)
                screen += "asks permission: " + string.Join(", ", Host.PendingPermissionRequest.Permissions) + " (allow/deny)\n";
            if (Host.PendingActivityResult != null)
                screen += "asks for an image: " + Host.PendingActivityResult.Intent.Action + " (photo PATH)\n";
            return screen;
        }

        private static void Press(string which) =>
            Host.Invoke(() => (Host.OpenDialog ?? throw new MisfitException("no dialog open")).Press(which));

        private static void Tap(View view, string arg)
        {
            if (arg == null)
            {
                // A tap on a pull-to-refresh layout pulls it down.
                if (view is AndroidX.SwipeRefreshLayout.Widget.SwipeRefreshLayout refresh)
                    refresh.PerformRefresh();
                else
                    view.PerformClick();
                return;
            }
            int n = Item(view, arg);
            switch (view)
            {
                case AdapterView list:
                    list.PerformItemClick((list as ListView)?.Adapter?.GetView(n, null, list), n, list.GetItemIdAtPosition(n));
                    break;
                case RecyclerView recycler: recycler.FindViewHolderForAdapterPosition(n).ItemView.PerformClick(); break;
                case ViewPager pager: pager.SetCurrentItem(n, false); break;
                case TabLayout tabs: tabs.GetTabAt(n).Select(); break;
                case ViewGroup group: group.GetChildAt(n).PerformClick(); break;
                default: throw new MisfitException(Host.IdName(view.Id) + " has no items");
            }
        }

        private static void Type(View view, string text)
        {
            EditText edit = view as EditText ?? (view as TextInputLayout)?.EditText;
            if (edit != null)
                edit.Text = text;
            else if (view is AndroidX.AppCompat.Widget.SearchView search)
                search.SetQuery(text, false);
            else
                throw new MisfitException(Host.IdName(view.Id) + " takes no text");
        }

        private static void Pick(View view, string arg)
        {
            if (view is not Spinner spinner)
                throw new MisfitException(Host.IdName(view.Id) + " is not a spinner");
            spinner.SetSelection(Item(spinner, arg ?? ""));
        }

        /// <summary>
        /// An options menu item (of the activity and its fragments) by id name ("home": the action bar's button) or
        /// title, else a side-menu entry by its text (the drawer comes after the content): the drawer opens and the entry is tapped.
        /// </summary>
        private static void Menu(string name)
        {
            Activity activity = Host.CurrentActivity ?? throw new MisfitException("no activity");
            if (Host.PressMenu(name))
                return;
            IMenuItem item = (activity.OptionsMenu as StandIn.Menu)?.Items.FirstOrDefault(i => i.IsVisible && i.TitleFormatted?.ToString() == name);
            if (item != null)
            {
                activity.OnMenuItemSelected(0, item);
                return;
            }
            DrawerLayout drawer = Views(activity.Window.DecorView).OfType<DrawerLayout>().FirstOrDefault();
            View pane = drawer?.GetChildAt(1) ?? throw new MisfitException("no menu item " + name);
            AdapterView list = Views(pane).OfType<AdapterView>().FirstOrDefault() ?? throw new MisfitException("no side menu list");
            drawer.OpenDrawer(pane);
            int n = Item(list, name);
            list.PerformItemClick((list as ListView)?.Adapter?.GetView(n, null, list), n, list.GetItemIdAtPosition(n));
        }

        /// <summary>
        /// The item by number, else the first whose screen text contains the argument.
        /// </summary>
        private static int Item(View view, string arg)
        {
            List<string> items = view.ScreenItems?.ToList()
                ?? (view is ViewGroup g ? Enumerable.Range(0, g.ChildCount).Select(i => Host.DescribeTree(g.GetChildAt(i))).ToList() : new List<string>());
            int n = int.TryParse(arg, out int number) ? number
                : items.FindIndex(i => i.Contains(arg, StringComparison.OrdinalIgnoreCase));
            if (n < 0 || n >= items.Count)
                throw new MisfitException("no item " + arg + " in " + Host.IdName(view.Id));
            return n;
        }

        private static View Find(string name)
        {
            View view = Host.FindView(name) ?? throw new MisfitException("no view " + name + " on the screen");
            return view.Enabled ? view : throw new MisfitException(name + " is disabled");
        }

        private static IEnumerable<View> Views(View view)
        {
            yield return view;
            if (view is ViewGroup group)
                for (int i = 0; i < group.ChildCount; i++)
                    foreach (View child in Views(group.GetChildAt(i)))
                        yield return child;
        }
    }
}
