/*
 * Drives the app's screens through the AppDriver helpers Start, SignedIn and Do, and asserts on
 * the screen text each call returns, checking that the text appears or does not. Every test talks
 * to the shared API server fixture, whose JSON data some tests edit to force an error or empty
 * state and then put back in a finally block so later tests see the original data. The xUnit
 * collection attribute makes the test classes in that collection share one fixture and keeps their
 * tests from running in parallel, so these edits never overlap another test.
 */
using System.Text.Json.Nodes;
using Android.Provider;
using SkiaSharp;
using StandIn;
using Xunit;
using static BelreRa.Tests.AppDriver;

namespace BelreRa.Tests;

/// <summary>
/// One test per job of the app's screens, played as the device plays them, against the API replacement.
/// </summary>
[Collection(ApiServerCollection.Name)]
public class AppScreenTests
{
    /// <summary>
    /// Injected by xUnit through the constructor; its Data.Shared and Data.Accounts nodes are what
    /// the API replies are built from in these tests.
    /// </summary>
    private readonly ApiServerFixture _server;

    public AppScreenTests(ApiServerFixture server) => _server = server;

    /// <summary>
    /// The (?s:...) group lets the dot cross line breaks, so the text must begin with the splash
    /// header and show the login header somewhere after it.
    /// </summary>
    [Fact]
    public void SplashUpToDateGoesToLogin() => Assert.Matches("^== SplashActivity(?s:.*)== LoginActivity", Start(null));

    [Fact]
    public void SplashOutdatedShowsError()
    {
        JsonNode version = _server.Data.Shared["version"];
        // The shared version record is swapped for one the app reports as out of date; the test
        // then expects the error and a closed app after the dialog is confirmed.
        _server.Data.Shared["version"] = new JsonObject { ["versionNumber"] = "5" };
        try
        {
            Assert.Contains("This version of the NC App is out of date", Start(null));
            Assert.Contains("(app closed)", Do("dialog positive"));
        }
        finally
        {
            // A deep copy of the saved value goes back, so the original record is restored for
            // later tests.
            _server.Data.Shared["version"] = version.DeepClone();
        }
    }

    [Fact]
    public void SignInInteractiveThenCached()
    {
        Assert.Contains("== MainActivity: Home", SignedIn("student"));
        // A second start that keeps the account lands on Home with no sign-in steps, which shows
        // the earlier sign-in was kept.
        Assert.Contains("== MainActivity: Home", Start(null, keepAccount: true));
    }

    [Fact]
    public void SignInCancelled()
    {
        // An empty account name drives a cancelled sign-in: a failure toast appears and the Login
        // button is still on screen.
        string screen = SignedIn("");
        Assert.Contains("toast: Login was unsuccessful", screen);
        Assert.Contains("loginButton Button: Login", screen);
    }

    [Fact]
    public void Dashboard()
    {
        string screen = SignedIn("student");
        // List rows print with a zero-based index, so "0." is the first entry of each list.
        Assert.Contains("0. Campus closed for snow | Both campuses are closed today.", screen);
        Assert.Contains("0. Fees due |", screen);
        Assert.Contains("tv_building_name TextView: Tim Hortons - Simcoe Building", screen);
        Assert.Contains("tv_coffee_line_status TextView: Short", screen);
        Assert.Contains("text_view_lab_name TextView: Open Access Lab W210", screen);
        Assert.Contains("text_view_route_name TextView: Route 50 St. Catharines", screen);
        Assert.Contains("text_view_absolute_time TextView: Delayed", screen);
        Assert.Contains("0. Winter term registration opens", screen);
        JsonObject student = _server.Data.Accounts["student"].AsObject();
        JsonNode messages = student["student/messages"], transit = _server.Data.Shared["transit"];
        try
        {
            // A string where the message list is expected makes the response unreadable; the
            // refresh must report that and also clear the refreshing indicator.
            student["student/messages"] = "unreadable";
            screen = Do("tap swipe_refresh_main");
            Assert.DoesNotContain("[refreshing]", screen);
            Assert.Contains("Failed to read API response", screen);
            student["student/messages"] = new JsonArray();
            _server.Data.Shared.Remove("transit");
            // The positive button first dismisses the error dialog from the earlier refresh; then
            // an empty message array and a missing transit record yield the two empty states.
            screen = Do("dialog positive", "tap swipe_refresh_main");
            Assert.Contains("no_announcement_text_view TextView: No announcements", screen);
            Assert.DoesNotContain("Campus closed for snow", screen);
            Assert.Contains("Cannot connect to transit", screen);
        }
        finally
        {
            student["student/messages"] = messages.DeepClone();
            _server.Data.Shared["transit"] = transit.DeepClone();
        }
        // With the data restored, one more refresh must clear all three states.
        screen = Do("tap swipe_refresh_main");
        Assert.Contains("0. Fees due |", screen);
        Assert.DoesNotContain("No announcements", screen);
        Assert.DoesNotContain("Cannot connect to transit", screen);
        Assert.DoesNotContain("Failed to read API response", screen);
        Assert.DoesNotContain("[refreshing]", screen);
    }

    /// <summary>
    /// Row 1 is the second news item; the detail web view shows its page with tags removed and
    /// entities decoded, so the assert matches plain text.
    /// </summary>
    [Fact]
    public void DashboardNewsToDetail() =>
        Assert.Contains("news_detail_webview WebView: Forty new seats", SignedIn("student", "tap newslistview 1"));

    [Fact]
    public void DashboardLabToLabGroup()
    {
        string screen = SignedIn("student", "tap labAvailabilityViewGroup 0");
        Assert.Contains("labComputer_labStatGroup_pageTitle TextView: Open Access Lab W210", screen);
        Assert.Contains("0. Visual Studio", screen);
        // The search text "auto" filters the lab's application list until no row matches.
        Assert.DoesNotContain("Visual Studio", Do("type labComputer_labStatGroup_appSearch auto"));
    }

    [Fact]
    public void TimetableDayPages()
    {
        // Timetable rows print as start - end | course and section | room - instructor.
        Assert.Contains("13:00 - 15:50 | COMP1002 L1 - Programming Lab | W214 - R. Singh", SignedIn("student", "menu Timetable"));
        string screen = Do("tap timetable_pager Wednesday");
        Assert.Contains("08:30 - 10:20 | COMP1001 01 - Programming Fundamentals | W210 - R. Singh", screen);
        Assert.Contains("14:00 - 15:50 | WEBD1100 02 - Web Design | W212 - K. Osei", screen);
        // A day with no classes shows the empty text rather than an empty list.
        Assert.Contains("No classes", Do("tap timetable_pager Saturday"));
    }

    [Fact]
    public void TimetableAsOfChange() => Assert.Contains("COMP2001 01 - Object-Oriented Programming",
        SignedIn("student", "menu Timetable", "pick asOfSpinner Winter Term -", "tap timetable_pager Thursday"));

    [Fact]
    public void TimetableAsyncPage()
    {
        Assert.Contains("GNED1201 - Film and Society | Online", SignedIn("student", "menu Timetable", "tap timetable_pager Online"));
        JsonNode course = _server.Data.Accounts["student"]["student/timetables/async/2261"][0];
        JsonNode endDate = course["endDate"];
        try
        {
            // With the first online course's end date cleared, picking the winter term shows
            // GNED1302 and not GNED1201; the date is restored afterwards.
            course["endDate"] = null;
            string screen = Do("pick asOfSpinner Winter Term -");
            Assert.Contains("GNED1302 - Psychology of Everyday Life | Online", screen);
            Assert.DoesNotContain("GNED1201", screen);
        }
        finally
        {
            course["endDate"] = endDate.DeepClone();
        }
    }

    [Fact]
    public void TimetableCalendarExport()
    {
        // Exporting first asks for calendar permission; once allowed, the app asks which calendar
        // to use, and the first choice is confirmed.
        Assert.Contains("asks permission: android.permission.READ_CALENDAR", SignedIn("student", "menu Timetable", "menu action_export"));
        Assert.Contains("Which calendar would you like", Do("allow"));
        Assert.Contains("Timetable exported", Do("dialog 0", "dialog positive"));
        // The exported rows are read back from the calendar content provider registered under the
        // platform's authority; this course's title is on exactly two event rows.
        var events = ((CalendarProvider)ContentProviders.Find(CalendarContract.Authority)).Rows("events");
        Assert.Equal(2, events.Count(e => (string)e["title"] == "COMP1001 01 - Programming Fundamentals"));
    }

    [Fact]
    public void WayfindingOpens()
    {
        string screen = SignedIn("student", "menu Campus Wayfinder");
        Assert.Contains("== MainActivity: Campus Wayfinder", screen);
        Assert.Contains("search \"Search\"", screen);
        Assert.Contains("asks permission: android.permission.BLUETOOTH", screen);
        // Bluetooth permission is refused and the app is started again before opening the
        // wayfinding screen from its button.
        Do("deny");
        Start(null);
        screen = Do("tap wayfindingButton");
        Assert.Contains("== WayfindingActivity", screen);
        Assert.Contains("search \"Search\"", screen);
        // The search screen is pushed once the SDK knows a location, which only its Java side (not run here) gives.
        Host.Invoke(() => ((BrinoTor.Droid.IFragmentActivity)Host.CurrentActivity).PushNewFragment(
            new BrinoTor.Droid.Fragments.WayfindingSearchFragment(BrinoTor.Droid.Helpers.MeridianConfig.Instance.AppKey, null, null), "Search"));
        // The dialog and the second permission request are dismissed before typing in the pushed
        // search fragment.
        screen = Do("dialog positive", "deny", "type searchView W210");
        Assert.Contains("searchView SearchView: W210", screen);
        Assert.Contains("searchResultList ListView", screen);
        // The fragment registers itself as the map's listener; Java binds each callback through the connector its interface names.
        foreach (var method in typeof(BrinoTor.Droid.Fragments.WayfindingFragment).GetInterfaces().SelectMany(i => i.GetMethods()))
            if (method.GetCustomAttributesData().FirstOrDefault(a => a.ConstructorArguments.Count == 3)?.ConstructorArguments[2].Value is string connector && connector.Contains(':'))
            {
                // For a connector of the form handler:Type/Nested, assembly, the part between the
                // colon and the comma names the type; '/' becomes '+', the nested-type separator
                // reflection expects. Passing true makes GetType throw when the type is missing.
                var invoker = method.DeclaringType!.Assembly.GetType(connector.Split(':', ',')[1].Replace('/', '+'), true)!;
                // The part before the colon names a non-public static method; invoking it with no
                // arguments must return a value, or the assert fails.
                Assert.NotNull(invoker.GetMethod(connector.Split(':')[0], System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)?.Invoke(null, null));
            }
    }

    [Fact]
    public void StudentPhoto()
    {
        // A 900x1200 image filled with one color is encoded as a quality-90 JPEG in the temp
        // folder for the photo picker to return.
        string jpeg = Path.Combine(Path.GetTempPath(), "belrera-photo.jpg");
        using (var bitmap = new SKBitmap(900, 1200))
        {
            bitmap.Erase(SKColors.SteelBlue);
            File.WriteAllBytes(jpeg, bitmap.Encode(SKEncodedImageFormat.Jpeg, 90).ToArray());
        }
        Assert.Contains("asks for an image", SignedIn("student", "menu Student Photo", "tap chooseExistingImageButton"));
        // The crop preview must report the same size as the file that was written.
        Assert.Contains("cropImagePreview CroppingImageView: [image 900x1200]", Do("photo " + jpeg));
        Assert.Contains("campus_spinner Spinner: Welland", Do("tap cropImageBtnCrop", "tap cropImageBtnAccept"));
        Assert.Contains("Your photo has been submitted for approval", Do("tap confirmButton", "dialog positive"));
        Assert.Contains("statusText TextView: Your photo has been submitted and is waiting for approval.", Do("dialog positive", "menu Student Photo"));
    }

    [Fact]
    public void GradesAndAwards()
    {
        Assert.Contains("COMP1000 | A | 3 Credits | Computer Essentials", SignedIn("student", "menu Grades"));
        string screen = Do("tap finalgradespager Awards");
        Assert.Contains("0. Winter Term (past) | Ontario College Certificate", screen);
        Assert.Contains("0. Winter Term (past) | Dean's Honour List", screen);
    }

    [Fact]
    public void TranscriptRequest()
    {
        // The transcript request status is set before sign-in, so the Grades screens already see
        // it when they load.
        _server.Data.Accounts["student"]["student/reqtranscript"]["status"] = "A";
        // An email address with no valid format is refused with an error on the field, and nothing
        // is submitted.
        Assert.Contains("textInputEmail TextInputLayout: [error: Email address format invalid]", SignedIn("student",
            "menu Grades", "menu requesttranscript", "type textInputEmail bad", "menu submitTranscriptButton"));
        string screen = Do("type textInputEmail me@mail.example", "tap rbEndOfTerm", "menu submitTranscriptButton");
        Assert.Contains("Your transcript request has been received and pending approval", screen);
        // After submitting, the chosen radio button shows as selected "(o)" and disabled.
        Assert.Contains("Send at end of term (o) [disabled]", screen);
    }

    [Fact]
    public void ReportRequestToInboxToDownload()
    {
        string screen = SignedIn("student", "menu Reports", "tap reportsListView T2202A", "dialog positive");
        Assert.Contains("Your report will be available to download from your inbox", screen);
        Assert.Contains("1. Inbox [current]", Do("dialog positive"));
        Assert.Contains("Would you like to download this report?", Do("tap reportsListView T2202A"));
        // Confirming the download opens the browser on an https address that carries a token
        // parameter.
        Assert.Matches("browser: https://.*token=", Do("dialog positive"));
        JsonObject student = _server.Data.Accounts["student"].AsObject();
        JsonNode inbox = student["reports/inbox"];
        try
        {
            // An unreadable inbox must show the read error and stop the refresh indicator; a deep
            // copy of the saved inbox is restored afterwards.
            student["reports/inbox"] = "unreadable";
            screen = Do("tap swipe_refresh");
            Assert.Contains("Failed to read API response", screen);
            Assert.DoesNotContain("[refreshing]", screen);
        }
        finally
        {
            student["reports/inbox"] = inbox.DeepClone();
        }
        // The error dialog is dismissed before refreshing again on the restored data.
        screen = Do("dialog positive", "tap swipe_refresh");
        Assert.Contains("0. T4A - 2023 |", screen);
        Assert.DoesNotContain("[refreshing]", screen);
    }

    [Fact]
    public void ConsentSubmitHistoryRescind()
    {
        // Submitting an empty form marks the disclose-to field with an error.
        Assert.Contains("disclose_to TextInputLayout: (Disclose to) [error:", SignedIn("student", "menu Consent to Disclose", "tap submit_button"));
        string screen = Do("pick disclose_of Other", "type disclose_other my lawyer", "type disclose_to J. Doe", "tap date_to", "date 2031-06-30", "tap submit_button");
        Assert.Contains("Your consent to disclose has been submitted", screen);
        // The submitted consent is opened from the history list, where it shows as Submitted with
        // its fields disabled, and it can then be rescinded.
        screen = Do("dialog positive", "menu Consent to Disclose", "menu menu_item_history", "tap listView Other |");
        Assert.Contains("submitted_text TextView: Submitted", screen);
        Assert.Contains("EditText: J. Doe [disabled]", screen);
        screen = Do("tap rescind_button");
        Assert.Contains("Your consent to disclose has been rescinded", screen);
        Assert.Contains("rescinded_text TextView: Rescinded", screen);
    }

    [Fact]
    public void ConvocationRsvp()
    {
        // A non-numeric guest count is refused with a toast; a count of 3 is accepted.
        Assert.Contains("toast: Invalid entry for Number of Guests", SignedIn("student", "menu Convocation", "type numGuestsTextField x", "tap submit_button"));
        string screen = Do("type numGuestsTextField 3", "tap submit_button");
        Assert.Contains("toast: RSVP submitted successfully", screen);
        Assert.Contains("successfulSubmitTextField TextView: Submitted", screen);
        // The RSVP id is read straight from the fixture data, so the check covers what the server
        // stored, not only the screen.
        Assert.Equal("CONV-0123X", (string)_server.Data.Accounts["student"]["student/convocations"]["convocationRSVP"]["rsvpId"]);
    }

    [Fact]
    public void SinInvalidRefusedValidSubmitted()
    {
        string screen = SignedIn("student", "menu Social Insurance Number", "type sin_text_input 123456789", "type change_sin_reason_text_input new card", "tap submit_button");
        // The first number is refused with a field error and no dialog opens; the second number is
        // accepted.
        Assert.Contains("sin_text_input TextInputLayout: [error: Invalid SIN number]", screen);
        Assert.DoesNotContain("-- dialog", screen);
        Assert.Contains("Your responses have been submitted", Do("type sin_text_input 046454286", "tap submit_button"));
    }

    [Fact]
    public void ApplicantTabs()
    {
        // Applicant accounts land on the application tabs, whose pages are chosen by their titles.
        Assert.Contains("Culinary Management | 0642X | Offer of admission", SignedIn("applicant"));
        Assert.Contains("0. Eden High School |", Do("tap vpApplications Received"));
        Assert.Contains("0. Accept your offer", Do("tap vpApplications Links"));
        Assert.Contains("1.   ENGL1F91 | B+ | 0.5 Credits | Introduction to Literature", Do("tap vpApplications Transfer"));
        // Tapping a group in the transfer credits list expands it and lists its courses.
        string screen = Do("tap transfer_credits_expandable_list PSYC");
        Assert.Contains("0. Psychology of Everyday Life | GNED1302", screen);
        Assert.Contains("1. Human Development | GNED1303", screen);
    }

    [Fact]
    public void PushShowsNotification()
    {
        // A push message given as title|body is shown as a notification.
        Assert.Contains("notification: Exam moved - Now in W210", SignedIn("student", "push Exam moved|Now in W210"));
        // The token Firebase handed the app at its first start was sent once the student signed in.
        string token = (string)_server.Data.Accounts["student"]["student/messages/notif_token"]?["token"];
        Assert.NotNull(token);
        Assert.Equal(BrinoTor.Droid.TorvaNexMessagingService.FirebaseCloudMessagingToken, token);
    }

    [Fact]
    public void SignOut()
    {
        // Unlike a kept sign-in, signing out sends a later start that keeps the account back to
        // the login screen.
        Assert.Contains("== LoginActivity", SignedIn("applicant", "menu Sign Out"));
        Assert.Contains("== LoginActivity", Start(null, keepAccount: true));
    }
}
