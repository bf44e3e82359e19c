using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Provider;
using Android.Views;
using Android.Widget;
using BelreRa.Api.Model;
using BelreRa.Api.Model.Internal;
using BelreRa.Api.Model.Views;
using BelreRa.MobileApi.Model;
using BrinoTor.Droid;
using BrinoTor.Droid.Adapters;
using Google.Android.Material.TextField;
using SkiaSharp;
using StandIn;
using Xunit;
using Calendar = BrinoTor.Droid.Calendar;

namespace BelreRa.Tests;

/// <summary>
/// The app's own logic classes used directly on the Android stand-in. In the server collection only so that
/// they never run beside the screen tests, which share the stand-in's calendar and resources.
/// </summary>
[Collection(ApiServerCollection.Name)]
public class AppRulesTests
{
    /// <summary>
    /// Shared by every test and never replaced, so rows it inserts through its ContentResolver stay
    /// for the rest of the run; Export relies on unique calendar names for that reason.
    /// </summary>
    private static readonly Context App = new Android.App.Application();
    /// <summary>
    /// Passed as the parent ViewGroup to each adapter's GetView and GetChildView, so rows are
    /// inflated with a real parent's layout params.
    /// </summary>
    private static readonly LinearLayout Parent = new(App);

    /// <summary>
    /// Exports the timetable to a new calendar of its own; its events (title, local start, RRULE) by start.
    /// </summary>
    private static List<(string Title, DateTime Start, string Rule)> Export(TimetableDate dates, params TimetableSlot[] slots)
    {
        // The Guid makes the display name unique, so the Single lookup below finds only this
        // call's calendar even though calendars made by earlier calls are still in the provider.
        string name = "Rules " + Guid.NewGuid().ToString("N");
        var values = new ContentValues();
        values.Put(CalendarContract.Calendars.InterfaceConsts.AccountName, "rules");
        values.Put(CalendarContract.Calendars.InterfaceConsts.CalendarDisplayName, name);
        values.Put(CalendarContract.Calendars.InterfaceConsts.OwnerAccount, "rules@localhost");
        // The exporter only finds this calendar through GetUserCalendars, so it has to be inserted
        // first, with the account name and owner that the assertion below reads back.
        App.ContentResolver.Insert(CalendarContract.Calendars.ContentUri, values);

        var exporter = new TimetableCalendarExporter(App);
        Calendar calendar = exporter.GetUserCalendars().Single(c => c.DisplayName == name);
        Assert.Equal(("rules", "rules@localhost"), (calendar.AccountName, calendar.Owner));
        exporter.AddTimetableToCalendar(new Timetable { TimetableDates = dates, TimetableSlots = slots }, calendar.CalendarId);

        // The provider is fetched by the calendar authority and its events table is read raw.
        // Dividing dtstart by 1000 and multiplying back drops the milliseconds, so 1757336400123
        // becomes 1757336400000 and the start compares equal to a whole-second DateTime.
        var provider = (CalendarProvider)ContentProviders.Find(CalendarContract.Authority);
        // The calendar keeps the milliseconds of the moment of export.
        return provider.Rows("events").Where(e => Convert.ToInt64(e["calendar_id"]) == calendar.CalendarId)
            .Select(e => ((string)e["title"], DateTimeOffset.FromUnixTimeMilliseconds((long)e["dtstart"] / 1000 * 1000).LocalDateTime, (string)e["rrule"]))
            .OrderBy(e => e.Item2).ToList();
    }

    /// <summary>
    /// Each slot lasts one hour from the given hour. With catalog number "1", section "01" and
    /// description "D", subject "MON" is expected to come back as the title "MON1 01 - D".
    /// </summary>
    private static TimetableSlot Slot(string subject, Days days, int hour) => new()
    {
        Subject = subject, CatalogNumber = "1", Section = "01", Description = "D", Days = days,
        StartTime = TimeSpan.FromHours(hour), EndTime = TimeSpan.FromHours(hour + 1)
    };

    /// <summary>
    /// The year is fixed at 2025 so the weekdays named in the tests hold; 1 September 2025 is a
    /// Monday and 3 September a Wednesday.
    /// </summary>
    private static DateTime Day(int month, int day) => new(2025, month, day);

    [Fact]
    public void CalendarExport_WeeklyFromFirstMondayUpToEndDateIncluded()
    {
        // As of Wednesday 3 September, until Friday 3 October.
        var events = Export(new TimetableDate { AsOfDate = Day(9, 3), EndDate = Day(10, 3), Term = new Term() },
            Slot("MON", Days.MONDAY, 9), Slot("WEFR", Days.WEDNESDAY | Days.FRIDAY, 13));

        // Events start with the first Monday on or after the as-of date (8 September), not with
        // the as-of date, so Friday 5 September is skipped. Each weekday of a slot becomes its own
        // event: Mondays 8, 15, 22 and 29 September; Wednesdays 10, 17, 24 September and 1
        // October; Fridays 12, 19, 26 September and 3 October. All three counts are 4, and the
        // last Friday falls on the end date itself, which shows the end date is included.
        const string fourWeeks = "FREQ=WEEKLY;COUNT=4;WKST=SU";
        Assert.Equal(new[] { ("MON1 01 - D", Day(9, 8).AddHours(9), fourWeeks), ("WEFR1 01 - D", Day(9, 10).AddHours(13), fourWeeks),
            ("WEFR1 01 - D", Day(9, 12).AddHours(13), fourWeeks) }, events);
    }

    [Fact]
    public void CalendarExport_EndFallsBackToTermEndThenThreeMonths()
    {
        // From Monday 8 September to the term's end on Monday 29 September: four Mondays.
        var toTermEnd = Export(new TimetableDate { AsOfDate = Day(9, 3), Term = new Term { EndDate = Day(9, 29) } }, Slot("MON", Days.MONDAY, 9));
        // No EndDate is set on the timetable dates, so the term's end of 29 September bounds the
        // series: Mondays 8, 15, 22 and 29.
        Assert.Equal("FREQ=WEEKLY;COUNT=4;WKST=SU", toTermEnd.Single().Rule);

        // As of Monday 1 September itself, to 1 December: fourteen Mondays.
        var threeMonths = Export(new TimetableDate { AsOfDate = Day(9, 1), Term = new Term() }, Slot("MON", Days.MONDAY, 9));
        // Neither the dates nor the term have an end, so the series runs three months past the
        // as-of date, to Monday 1 December. Counting Mondays: five in September, four in October,
        // four in November and 1 December, 14 in all. Because 1 September is a Monday, the first
        // event falls on the as-of date itself.
        Assert.Equal((Day(9, 1).AddHours(9), "FREQ=WEEKLY;COUNT=14;WKST=SU"), (threeMonths.Single().Start, threeMonths.Single().Rule));
    }

    [Fact]
    public void TextInputValidation_ShowsFirstErrorAndClears()
    {
        var layout = new TextInputLayout(App);
        var phone = new Phone { Type = Phone.HOME_TYPE, Number = "905-555-1234-5678" };
        phone.AddValidationResultHandler("Number", new TextInputValidationHandler<string>(layout));
        // The extra "-5678" group makes the number invalid, and the handler tied to the Number
        // property writes the first error message onto the layout.
        Assert.False(phone.IsValid());
        Assert.Equal("Phone Number format invalid", layout.Error);
        phone.ClearErrors();
        // ClearErrors leaves an empty string on the layout, not null.
        Assert.Equal("", layout.Error);
        phone.Number = "905-555-1234";
        // The error is set by hand, so the next assertion shows that a passing validation empties
        // the layout's error even when ClearErrors is never called.
        layout.Error = "stale";
        Assert.True(phone.IsValid());
        Assert.Equal("", layout.Error);
    }

    [Fact]
    public void LoadingScreen_ErrorReplacesSpinnerAndDismissRestoresContent()
    {
        var outer = new FrameLayout(App);
        var root = new LinearLayout(App) { Id = 1 };
        var content = new LinearLayout(App) { Id = 2 };
        outer.AddView(root);
        root.AddView(content);
        // Id 3 belongs to no view under outer, so the constructor throws a plain Exception with
        // this message. Ids 1 and 2 are the root and content layouts built above.
        Assert.Equal("[LoadingSplashScreen] Failed to load root layout view", Assert.Throws<Exception>(() => new LoadingSplashScreen(App, outer, 3, 2)).Message);

        var splash = new LoadingSplashScreen(App, outer, 1, 2);
        splash.Show();
        // Show adds the loading layout to root after the content, at index 1, and hides the
        // content.
        View loading = root.GetChildAt(1);
        // The order is error message, progress bar, loading message; each assertion below compares
        // all three in that order.
        ViewStates[] States() => new[] { Resource.Id.error_message, Resource.Id.progress_bar, Resource.Id.loading_message }.Select(id => loading.FindViewById(id).Visibility).ToArray();
        Assert.Equal(ViewStates.Gone, content.Visibility);

        splash.SetErrorMessageAndShow("Server down");
        Assert.Equal("Server down", loading.FindViewById<TextView>(Resource.Id.error_message).Text);
        // With an error shown, only the error text is visible; the spinner and its message are
        // hidden.
        Assert.Equal(new[] { ViewStates.Visible, ViewStates.Gone, ViewStates.Gone }, States());
        splash.HideErrorMessage();
        // HideErrorMessage swaps the states back: the error is hidden and the spinner and loading
        // message show again.
        Assert.Equal(new[] { ViewStates.Gone, ViewStates.Visible, ViewStates.Visible }, States());

        splash.Dismiss();
        // Dismiss takes the loading layout back out (root has only the content again) and makes
        // the content visible once more.
        Assert.Equal((1, ViewStates.Visible), (root.ChildCount, content.Visibility));
    }

    [Fact]
    public void ReportsInbox_StatusPicksProgressDownloadOrText()
    {
        var adapter = new ReportsInboxAdapter(App);
        adapter.AddAll(Enumerable.Range(1, 4).Select(s => new ReportInboxViewModel { StatusId = s, ReportName = "T4A" }).ToList());
        string Row(int position)
        {
            View row = adapter.GetView(position, null, Parent);
            bool Shown(int id) => row.FindViewById(id).Visibility == ViewStates.Visible;
            return (Shown(Resource.Id.ReportProgressBar) ? "progress" : "") + (Shown(Resource.Id.ReportDownloadButton) ? "download" : "")
                + (Shown(Resource.Id.ReportPendingText) ? row.FindViewById<TextView>(Resource.Id.ReportPendingText).Text : "");
        }
        // Position i holds StatusId i + 1. Status 1 shows only the pending text "Queued", 2 only
        // the progress bar, 3 the pending text "Error", and 4 only the download button. Row joins
        // the shown parts, so a row with two visible parts would fail the comparison.
        Assert.Equal(new[] { "Queued", "progress", "Error", "download" }, Enumerable.Range(0, 4).Select(Row));
    }

    [Fact]
    public void Applications_ExpiryRowEvaluationsAndDropdown()
    {
        var adapter = new ApplicationsAdapter(App);
        DateTime expiry = Day(6, 30);
        adapter.AddAll(new List<ApplicationStatusView>
        {
            new() { Status = ApplicationStatus.Statuses.ACCEPTED, ShouldShowExpiryDate = true, OfferExpireDate = expiry, IsExpired = true,
                Evaluations = new() { new() { key = "Transcript", value = "Received" }, new() { key = "Fee", value = "Paid" } } },
            new() { ShouldShowExpiryDate = true, Evaluations = new() },
            new() { OfferExpireDate = expiry, Evaluations = new() },
        });
        View[] rows = Enumerable.Range(0, 3).Select(i => adapter.GetView(i, null, Parent)).ToArray();
        // Only the first item has both ShouldShowExpiryDate and an OfferExpireDate. The second has
        // the flag but no date and the third a date but no flag, and both hide the expiry holder.
        Assert.Equal(new[] { ViewStates.Visible, ViewStates.Gone, ViewStates.Gone }, rows.Select(r => r.FindViewById(Resource.Id.ExpiryDateHolder).Visibility));

        View expired = rows[0];
        Assert.Equal(expiry.ToShortDateString(), expired.FindViewById<TextView>(Resource.Id.ExpiryDateTextItem).Text);
        // An expired offer paints the holder with the app's ncRed colour resource; the ARGB values
        // compared come from the same resource lookup.
        Assert.Equal(App.GetColor(Resource.Color.ncRed), ((ColorDrawable)expired.FindViewById(Resource.Id.ExpiryDateHolder).Background).Color.ToArgb());
        // Each evaluation is written as "key : value" followed by a blank line, in list order.
        Assert.Equal("Transcript : Received\n\nFee : Paid\n\n", expired.FindViewById<TextView>(Resource.Id.StatusEvaluationsTextItem).Text);
        // The third row, which is not expired and hides its holder, gets no background drawable at
        // all.
        Assert.Null(rows[2].FindViewById(Resource.Id.ExpiryDateHolder).Background);

        View dropdown = expired.FindViewById(Resource.Id.StatusDropdownContent);
        // The dropdown button toggles the content: the first click shows it and the second hides
        // it again.
        expired.FindViewById(Resource.Id.DropdownButton).PerformClick();
        Assert.Equal(ViewStates.Visible, dropdown.Visibility);
        expired.FindViewById(Resource.Id.DropdownButton).PerformClick();
        Assert.Equal(ViewStates.Gone, dropdown.Visibility);
    }

    [Fact]
    public void Transcripts_MissingDateAndBlankFieldOfStudy()
    {
        var adapter = new TranscriptAdapter(App);
        adapter.AddAll(new List<EducationTranscript> { new() { FieldOfStudy = " " }, new() { TranscriptDate = Day(6, 1), FieldOfStudy = "Business" } });
        View blank = adapter.GetView(0, null, Parent), full = adapter.GetView(1, null, Parent);
        // A transcript with no date shows "N/A", and one with a date shows it in the short date
        // format of the current culture.
        Assert.Equal(("N/A", Day(6, 1).ToShortDateString()), (blank.FindViewById<TextView>(Resource.Id.TranscriptItemDate).Text, full.FindViewById<TextView>(Resource.Id.TranscriptItemDate).Text));
        int[] field = { Resource.Id.TranscriptItemFieldOfStudy, Resource.Id.TranscriptItemFieldOfStudyStatic };
        // A field of study made of whitespace counts as blank, so both the value and its static
        // label are hidden; "Business" shows both.
        Assert.All(field, id => Assert.Equal(ViewStates.Gone, blank.FindViewById(id).Visibility));
        Assert.All(field, id => Assert.Equal(ViewStates.Visible, full.FindViewById(id).Visibility));
        Assert.Equal("Business", full.FindViewById<TextView>(Resource.Id.TranscriptItemFieldOfStudy).Text);
    }

    [Fact]
    public void FinalGrades_BlankGradeShowsEnrolled()
    {
        var term = new FinalGradeTerm();
        term.FinalGrades.Add(new CourseGrade { Subject = "COMP", CatalogNumber = "2001" });
        var adapter = new FinalGradesTermAdapter(App) { FinalGradeTerms = new List<FinalGradeTerm> { term } };
        // A grade left unset is shown as "Enrolled".
        Assert.Equal("Enrolled", adapter.GetChildView(0, 0, true, null, Parent).FindViewById<TextView>(Resource.Id.GradeTextItem).Text);
        // An adapter given no terms reports zero children for group 0 instead of failing.
        Assert.Equal(0, new FinalGradesTermAdapter(App).GetChildrenCount(0));
    }

    [Fact]
    public void LabStatMap_PictureTakesTheDotsScale()
    {
        using var picture = new SKBitmap(64, 40);
        picture.Erase(SKColors.Blue);
        var view = new DrawnLabStatMap { LabStatMap = new LabStatMap { Width = 64, Height = 40, Image = picture.Encode(SKEncodedImageFormat.Png, 100).ToArray() } };
        // The canvas is twice the picture's 64×40 size in each direction, so the map has to be
        // scaled by 2 to fill it.
        Bitmap drawn = Bitmap.CreateBitmap(128, 80, Bitmap.Config.Argb8888);
        view.DrawOn(new Canvas(drawn));
        var jpeg = new MemoryStream();
        // The drawing is read back by JPEG round trip through SkiaSharp. JPEG is lossy even at
        // quality 100, so the check below needs only a blue above 200. Canvas pixel (124, 76) maps
        // to picture pixel (62, 38) at scale 2. Unscaled, the picture would end at (63, 39) and
        // the check would fail.
        drawn.Compress(Bitmap.CompressFormat.Jpeg, 100, jpeg);
        // The picture's far corner lands on the canvas's far corner.
        Assert.True(SKBitmap.Decode(jpeg.ToArray()).GetPixel(124, 76).Blue > 200);
    }

    // The view as the platform draws it: OnDraw into a canvas the caller hands in.
    private sealed class DrawnLabStatMap() : LabStatMapView(App, null)
    {
        /// <summary>
        /// OnDraw is protected on View, so this subclass exposes it to draw onto a canvas the test
        /// owns.
        /// </summary>
        public void DrawOn(Canvas canvas) => OnDraw(canvas);
    }
}
