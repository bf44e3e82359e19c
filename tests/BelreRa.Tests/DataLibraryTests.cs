/*
 * Calls the mobile data library the way the app does, against data served by ApiServerFixture.
 * Most tests sign in through the fixture first. That sets the app-wide AppUser, and the providers
 * read their token from it. Tests that submit data fetch again afterwards, so they check what the
 * server kept rather than what the client holds. The last group checks that failures come out as
 * false, null, ApiException or LoginException. Sharing the xUnit collection keeps these tests from
 * running in parallel over that app-wide state.
 */
using System.Net;
using System.Net.Sockets;
using System.Text.Json.Nodes;
using BelreRa.Api.Model;
using BelreRa.Api.Model.Views;
using BelreRa.Mobile;
using BelreRa.Mobile.DataAccess;
using BelreRa.Mobile.DataAccess.DataAccess;
using BelreRa.Mobile.Shared;
using BelreRa.MobileApi.Model.PostableModels;
using Xunit;

namespace BelreRa.Tests;

/// <summary>
/// One test per job of the data library, called as the app calls it, against the API replacement's own data.
/// </summary>
[Collection(ApiServerCollection.Name)]
public class DataLibraryTests
{
    /// <summary>
    /// The shared fixture. Its Data holds the JSON documents the replacement serves, and
    /// OutdatedVersion edits them in place.
    /// </summary>
    private readonly ApiServerFixture _server;

    /// <summary>
    /// xUnit passes in the one fixture instance created for the whole collection.
    /// </summary>
    public DataLibraryTests(ApiServerFixture server) => _server = server;

    /// <summary>
    /// Signs in as the fixture's "student" account. Tests call it first because providers take
    /// their token from AppUser.Instance.
    /// </summary>
    private static Task Student() => ApiServerFixture.SignInAs("student");

    /// <summary>
    /// Passes only when the served version is one the client accepts; OutdatedVersion covers the
    /// refusing case.
    /// </summary>
    [Fact]
    public async Task VerifyApiVersion() => Assert.True(await ApiVersionProvider.VerifyApiVersion());

    [Fact]
    public async Task SignIn()
    {
        // Logging out first clears any account cached by earlier tests, so an empty
        // BELRERA_SIGNIN_USER must make LoginUsingMSAL report false instead of reusing one.
        var login = new LoginProvider();
        await login.Logout();
        Environment.SetEnvironmentVariable("BELRERA_SIGNIN_USER", "");
        Assert.False(await login.LoginUsingMSAL(null));

        // With the variable naming the student account, login also has to load the profile and the
        // terms, which the four asserts below check.
        Environment.SetEnvironmentVariable("BELRERA_SIGNIN_USER", "student");
        Assert.True(await login.LoginUsingMSAL(null));
        Assert.Equal("1234567", AppUser.Instance.User.EmplId);
        Assert.True(AppUser.Instance.UserHasRoles(UserRole.STUDENT));
        Assert.Equal("Alex Jordan Martin", AppUser.Instance.PersonalData.FullName);
        Assert.Equal("2261", Terms.NextTerm.TermCode);

        // Reset drops the in-memory user but keeps the account cached by the login above, so the
        // cached-token path can sign in again without the variable and gives back the account name
        // as its token.
        AppUser.Reset();
        Environment.SetEnvironmentVariable("BELRERA_SIGNIN_USER", null);
        Assert.True(await login.AttemptLoginUsingCachedMSALToken());
        Assert.Equal("student", AppUser.Instance.Token);
        Assert.True(await login.RefreshToken());

        // After logout nothing is cached, so a second cached-token attempt must fail.
        await login.Logout();
        Assert.False(AppUser.Instance.IsLoggedIn);
        Assert.False(await login.HasCachedAccount());
        Assert.False(await login.AttemptLoginUsingCachedMSALToken());
    }

    [Fact]
    public async Task CurrentAndNextTerm()
    {
        // No sign-in is done here; the terms come from the replacement's data.
        Assert.True(await Terms.FetchCurrentAndNextTerm());
        Assert.Equal("2259", Terms.CurrentTerm.TermCode);
        Assert.Equal("Winter Term", Terms.NextTerm.TermDescription);
    }

    [Fact]
    public async Task Messages()
    {
        await Student();
        var logic = new AnnoucementLogic();
        Assert.True(await logic.FetchMessage());
        Assert.Equal(2, logic.ImportantMessages.Count);
        Assert.Equal(101, logic.GetMostRecentImportantAnnouncement().Id);
        Assert.Equal(new[] { 102, 103 }, logic.Messages.Select(m => m.Id));

        // Marking a known message as read succeeds, while an id the server does not hold, 999,
        // gives false.
        Assert.True(await logic.SetMessageAsRead(102));
        Assert.False(await logic.SetMessageAsRead(999));
        // The lists are checked after a fresh fetch, so the read flag seen is the one the server
        // stored.
        await logic.FetchMessage();
        Assert.Contains(logic.ReadMessages, m => m.Id == 102);
        Assert.True(await logic.SubmitNewNotificationToken(new NotificationToken { Token = "fcm-1", Platform = NotificationToken.Platforms.ANDROID }));
    }

    [Fact]
    public async Task News()
    {
        // No sign-in is needed. Content keeps its markup, as the StartsWith on "<p>" shows.
        List<NewsItem> news = await new RSSReader().ReadRssAsync();
        Assert.Equal(3, news.Count);
        Assert.Equal("Winter term registration opens", news[0].Title);
        Assert.StartsWith("<p>Registration", news[0].Content);
        Assert.Equal(2025, news[0].Date.Year);
    }

    [Fact]
    public async Task Advisors()
    {
        await Student();
        var advisors = new AdvisorProvider();
        Assert.True(await advisors.FetchAdvisors());
        Assert.Equal("Dana Kowalski", advisors.Advisors[0].FullName);
        Assert.True(advisors.Advisors[1].IsInternational);
    }

    [Fact]
    public async Task ApplicantPages()
    {
        // Application pages read applicant data, so this test signs in as the applicant account.
        // Each application's status maps to a fixed colour string, compared in list order.
        await ApiServerFixture.SignInAs("applicant");
        var applications = await ApplicationStatusProvider.GetApplicationStatuses();
        Assert.Equal(new[] { "#45E34E", "#4195D9" }, applications.Select(ApplicationStatusProvider.ApplicationStatusColour));
        Assert.Equal("Eden High School", (await ApplicationStatusProvider.GetRecievedTranscripts()).Single().OrganizationName);
        Assert.Equal(3, (await ApplicationStatusProvider.GetApplicantImportantLinks()).Count);
    }

    [Fact]
    public async Task CoffeeLines()
    {
        // ToList enumerates the statuses once, so lines[3] can be indexed.
        var lines = (await CoffeeLineProvider.GetCoffeeLineStatuses()).ToList();
        Assert.Equal(new[] { "Short", "Long", "Medium", "Unknown" }, lines.Select(CoffeeLineProvider.GetStatusDisplayText));
        // GetStatusColour returns an array, and only its first entry is compared.
        Assert.Equal("#ff9e9e9e", CoffeeLineProvider.GetStatusColour(lines[3])[0]);
    }

    [Fact]
    public async Task ConsentToDisclose()
    {
        await Student();
        var provider = new ConsentToDiscloseProvider();
        Assert.Equal("Student Accounts", (await provider.GetConsentToDiscloseViewModel()).ConsentsToDisclose[0].GetDiscloseOfValue());

        // The "To" value is what lets the re-fetched record be recognised later.
        var consent = new ConsentToDisclose { DiscloseOfKey = "AL", To = "Coach Lee", StartDate = DateTime.Today, EndDate = DateTime.Today.AddYears(1) };
        Assert.True(await provider.SubmitConsentToDisclose(consent));
        // The new consent is expected last in the re-fetched list. Its RequestId comes from the
        // server, so it is read back instead of taken from the submitted object.
        ConsentToDisclose kept = (await provider.GetConsentToDiscloseViewModel()).ConsentsToDisclose.Last();
        Assert.Equal("Coach Lee", kept.To);
        Assert.False(kept.IsRescinded);

        // Rescinding uses the server-given id. The record is then found again by that id with
        // Single, so a duplicate id would fail the test.
        Assert.True(await provider.RescindConsent(kept.RequestId.Value));
        kept = (await provider.GetConsentToDiscloseViewModel()).ConsentsToDisclose.Single(c => c.RequestId == kept.RequestId);
        Assert.True(kept.IsRescinded);
        Assert.NotNull(kept.RescindDate);
    }

    [Fact]
    public async Task Convocation()
    {
        await Student();
        var provider = new ConvocationProvider();
        // This fetch must run before the RSVP, because RsvpId is taken from the
        // provider.Convocation it fills.
        Assert.True(await provider.FetchConvocationData());
        Assert.True(provider.ConvocationOpenDateValid && provider.ConvocationCutoffDateValid);
        Assert.True(await provider.FetchProgramData());
        Assert.Equal("0123X Computer Programming", provider.GetProgramDescription());

        Assert.True(await provider.SubmitConvocationRSVP(new ConvocationRSVP { RsvpId = provider.Convocation.RsvpId, IsAttending = true, NumberOfGuests = 2 }));
        // Fetching again makes StudentHasSubmittedRSVP and the guest count come from the stored
        // RSVP.
        await provider.FetchConvocationData();
        Assert.True(provider.StudentHasSubmittedRSVP);
        Assert.Equal(2, provider.Convocation.ConvocationRSVP.NumberOfGuests);
    }

    [Fact]
    public async Task Reports()
    {
        await Student();
        var reports = new ReportsProvider();
        // The first parameter set served for T4A gives the year and is sent back unchanged in the
        // request.
        ReportParamaters year = (await reports.GetReportParamaters(RequestableReports.T4A)).First();
        Assert.Equal("2024", year.Year);

        // The returned token keys every later call: job status, download, inbox entry and download
        // URL.
        string token = await reports.RequestReport(new ReportRequestPostModel { ReportRequest = RequestableReports.T4A, ReportParamaters = year });
        Assert.Equal(ReportJobStatus.JobStatus.STATUS_COMPLETE, (await reports.GetReportJobStatus(token)).Status);
        Assert.EndsWith("2024.txt", (await reports.DownloadReport(token)).Filename);
        Assert.Equal("Complete", (await reports.GetReportInbox()).Single(r => r.Token == token).StatusIdToString());
        // The URL is built synchronously from the token, with no server call.
        Assert.EndsWith("token=" + token, ReportsProvider.GetReportDownURLFrom(token));
    }

    [Fact]
    public async Task TransferCredits()
    {
        await Student();
        var provider = new TransferCreditsProvider();
        Assert.True(await provider.FetchTransferCreditTranscripts());
        TransferCreditTranscript brock = provider.TransferCreditTranscripts[0];
        Assert.Equal("Brock University", brock.SendingInsitution);
        // Grades are requested by the transcript's ExternalOrganizationId. EquivalentCourses
        // counts of 1 and then 2 show that a grade can keep several equivalents.
        var grades = await provider.GetTransferCreditGrades(brock.ExternalOrganizationId);
        Assert.Equal(new[] { 1, 2 }, grades.Select(g => g.EquivalentCourses.Count));
    }

    [Fact]
    public async Task Finances()
    {
        await Student();
        var provider = new FinancialsProvider();
        Assert.True(await provider.FetchStudentAccountData());
        Assert.Equal(new[] { "2259", "2251" }, provider.StudentAccount.Terms);
        // The precision argument rounds both values to two decimals before comparing, so float
        // error in the summed balance does not fail the test.
        Assert.Equal(220.5f, provider.StudentAccount.Balance, 2);
        // Aid is held as a negative amount, just as it lowers the term balance in RulesTests.
        Assert.Equal(-800f, provider.StudentAccount.GetTotalFinancialAidByTerm("2259"));
    }

    [Fact]
    public async Task Grades()
    {
        await Student();
        // Final grades come grouped by term, and the second grade of the first term is checked.
        var finals = await GradesProvider.GetFinalGrades();
        Assert.Equal("Winter Term (past)", finals[0].TermDescription);
        Assert.Equal("B+", finals[0].FinalGrades[1].Grade);
        Assert.Equal("Dean's Honour List", (await GradesProvider.GetAwards()).Single().AwardDescription);
        Assert.Equal("Ontario College Certificate", (await GradesProvider.GetGradData()).Single().CredentialDescription);
    }

    [Fact]
    public async Task LabAvailability()
    {
        await Student();
        var labs = await LabStatsProvider.GetOpenAccessLabStatuses();
        Assert.Equal(0.5f, labs[0].GetPercentUsed());
        // SetId is a string, so it is parsed to the int the group call takes. The token is passed
        // explicitly here rather than read inside the call.
        var group = await LabStatsProvider.GetLabStatGroup(int.Parse(labs[0].SetId), AppUser.Instance.Token);
        Assert.Equal(7, group.Stations.Count());
        // Only the first byte of the map image is compared.
        Assert.Equal(0x89, group.Map.Image[0]);
    }

    [Fact]
    public async Task ProfileLookups()
    {
        await Student();
        var profile = new ProfileProvider();
        // This fetch loads the country and state lists that the index lookups search.
        Assert.True(await profile.FetchProfileData());
        Assert.Equal(1, profile.GetCountryIndexByCode("USA"));
        // The results are positions in the fetched lists, so they change if the served lists are
        // reordered.
        Assert.Equal(8, profile.GetStateIndexByCode("CAN", "ON"));
        Assert.Equal("Ohio", (await profile.GetStatesForCountryCode("USA"))[2].Description);
        // A country without states gives an empty list, and CountryHasStates agrees.
        Assert.Empty(await profile.GetStatesForCountryCode("GBR"));
        Assert.False(profile.CountryHasStates("GBR"));
    }

    [Fact]
    public async Task ContactEdits()
    {
        await Student();
        var profile = new ProfileProvider();
        Assert.True(await profile.SubmitEmailAddress(new EmailAddress { AddressType = EmailAddress.EMERGE_TYPE, Address = "parent@mail.example" }));
        Assert.True(await profile.SubmitAddress(new Address { Type = Address.LOCAL_TYPE, CountryCode = "CAN", Province = "ON", Address1 = "1 King St", City = "Welland", Postal = "L3C 1A1" }));
        // The provider's LocalAddress shows the new address right after the submit.
        Assert.Equal("1 King St", profile.LocalAddress.Address1);

        // Signing in again reloads from the server, and the same provider instance then shows the
        // saved values. EMPLID comes back filled even though the submitted address never set it.
        await Student();
        Assert.Equal("parent@mail.example", profile.EmergencyEmailAddress.Address);
        Assert.Equal("1 King St", profile.LocalAddress.Address1);
        Assert.Equal("1234567", profile.LocalAddress.EMPLID);
    }

    [Fact]
    public async Task Photo()
    {
        await Student();
        var profile = new ProfileProvider();
        // The stored photo bytes are reused as the submission, so PendingPhotoData can be compared
        // with them element by element.
        byte[] photo = await profile.GetStudentPhoto();
        Assert.Equal(0x89, photo[0]);
        Assert.Equal(UpdatePhotoViewModel.Statuses.ACCEPTED, (await profile.GetUpdatePhotoViewModel()).SubmissionStatus);

        Assert.True(await profile.SubmitStudentPhoto(new PhotoSubmissionPostModel { PhotoData = photo, Campus = PhotoSubmissionPostModel.Campuses.Welland }));
        UpdatePhotoViewModel status = await profile.GetUpdatePhotoViewModel();
        // A submission turns the status from ACCEPTED to PENDING.
        Assert.Equal(UpdatePhotoViewModel.Statuses.PENDING, status.SubmissionStatus);
        Assert.Equal(photo, status.PendingPhotoData);
    }

    [Fact]
    public async Task Sin()
    {
        await Student();
        var profile = new ProfileProvider();
        StudentSin sin = await profile.GetStudentSin();
        Assert.True(sin.ConsentToUseSIN);
        sin.SIN = "130692544";
        sin.ReasonForChangingSIN = "New card";
        // The edited record is submitted whole and read back to confirm the reason was kept.
        Assert.True(await profile.SubmitStudnetSinForm(sin));
        Assert.Equal("New card", (await profile.GetStudentSin()).ReasonForChangingSIN);
    }

    [Fact]
    public async Task CardAndEmergencyPreferences()
    {
        await Student();
        var profile = new ProfileProvider();
        // The card info is compared through its ToString.
        Assert.Equal("1170012345", (await profile.GetUserCardInfo()).ToString());
        Assert.True(await profile.SetStudentEmergencyPreferences(new EmergencyMessagingPref { IsAlertableOptin = true, IsAlertPushNotificationOptIn = true }));
        Assert.True((await profile.GetStudentEmergencyPreferences()).IsAlertPushNotificationOptIn);
    }

    [Fact]
    public async Task TranscriptRequest()
    {
        await Student();
        var provider = new RequestTranscriptProvider();
        Assert.True(await provider.FetchPreviousTranscriptRequest());
        Assert.StartsWith("Your transcript request made on", provider.GetRequestAcceptedMessage());

        // The type is fully qualified because, inside this class, TranscriptRequest names the test
        // method.
        Assert.True(await provider.SubmitTranscriptRequest(new Api.Model.TranscriptRequest { SendNow = true, EmailAddressToForwardTo = "records@university.example" }));
        await provider.FetchPreviousTranscriptRequest();
        Assert.Equal("records@university.example", provider.PreviousRequest.EmailAddressToForwardTo);
        Assert.Equal("P", provider.PreviousRequest.Status);
        // Only the date part of RequestDate is compared, so the time of submission does not
        // matter.
        Assert.Equal(DateTime.Today, provider.PreviousRequest.RequestDate.Date);
    }

    [Fact]
    public async Task Timetable()
    {
        await Student();
        // This is an app-wide instance, so its fetched dates and timetable persist between tests.
        TimetableProvider timetable = TimetableProvider.Instance;
        Assert.True(await timetable.FetchTimetableDates());
        Assert.Equal(new[] { "2259", "2261" }, timetable.TimetableDates.Select(d => d.Term.TermCode));
        // The date in effect today is picked from the fetched dates; ServerRulesTests covers how
        // that pick is made.
        TimetableDate today = timetable.GetTimetableDateForCurrentDate();
        Assert.Equal("2259", today.Term.TermCode);

        Assert.True(await timetable.FetchTimetableForDate(today));
        // GetTimetableSlotsForDay takes a day index. Days 0 and 2 hold classes here, and day 5
        // holds none.
        Assert.Equal(new[] { "1001", "1002" }, timetable.GetTimetableSlotsForDay(0).Select(s => s.CatalogNumber));
        Assert.Equal(new[] { "COMP1001", "WEBD1100" }, timetable.GetTimetableSlotsForDay(2).Select(s => s.Subject + s.CatalogNumber));
        // The first slot of day 0 shows its start and end times in this form.
        Assert.Equal("08:30 - 10:20", TimetableProvider.GetTopTextForSlot(timetable.GetTimetableSlotsForDay(0)[0]));
        Assert.Empty(timetable.GetTimetableSlotsForDay(5));
        Assert.Equal("GNED", timetable.GetTimetableAsyncCourses().Single().Subject);
    }

    [Fact]
    public async Task Transit()
    {
        var transit = new TransitProvider();
        Assert.True(await transit.FetchTransitSchedules());
        Assert.Equal(4, transit.GetWellandSchedules().Count());
        TransitSchedule next = transit.GetNotlSchedules().First();
        Assert.Equal("Route 22 Niagara Falls", next.RouteName);
        // A range is used instead of one value, because the minutes are counted from the clock at
        // the moment of the call.
        Assert.InRange(TransitProvider.GetRelativeArriveTimeInMinutes(next), 2, 4);
    }

    [Fact]
    public async Task Utilities()
    {
        // The first two bytes of the generated image are compared as ASCII text.
        Assert.Equal("BM", System.Text.Encoding.ASCII.GetString(BarcodeGenerator.GetQRCodeFrom("1170012345"), 0, 2));
        var ran = new TaskCompletionSource();
        SynchronizationContext outer = SynchronizationContext.Current;
        // A fresh base SynchronizationContext gives RunOnCurrentSyncContext a context to capture.
        // Its Post queues the work to the thread pool.
        SynchronizationContext.SetSynchronizationContext(new SynchronizationContext());
        Threader.RunOnCurrentSyncContext(() => { ran.SetResult(); return Task.CompletedTask; });
        // The outer context is restored before awaiting, so the rest of the test runs on the
        // context xUnit started it with.
        SynchronizationContext.SetSynchronizationContext(outer);
        // WaitAsync fails the test after five seconds instead of hanging if the action never runs.
        await ran.Task.WaitAsync(TimeSpan.FromSeconds(5));
    }

    // ---- Error paths ----

    [Fact]
    public async Task NonSuccessStatusGivesNullFalseOrThrowsAsDocumented()
    {
        // Each student endpoint answers the applicant account with a non-success status. The
        // asserts record which calls turn that into null, false or an ApiException.
        await ApiServerFixture.SignInAs("applicant");
        Assert.Null(await GradesProvider.GetFinalGrades());
        Assert.False(await new AdvisorProvider().FetchAdvisors());
        Assert.False(await TimetableProvider.Instance.FetchTimetableDates());
        await Assert.ThrowsAsync<ApiException>(() => new ConsentToDiscloseProvider().GetConsentToDiscloseViewModel());
        await Assert.ThrowsAsync<ApiException>(() => new ProfileProvider().GetStudentSin());
        await Assert.ThrowsAsync<ApiException>(() => LabStatsProvider.GetLabStatGroup(99, "applicant"));

        // "nobody" is an account the replacement does not know. Profile load, convocation fetch
        // and consent submit report false, while the report request throws.
        AppUser.Instance.Token = "nobody";
        Assert.False(await AppUser.Instance.FetchUserProfile("nobody"));
        Assert.False(await new ConvocationProvider().FetchConvocationData());
        Assert.False(await new ConsentToDiscloseProvider().SubmitConsentToDisclose(new ConsentToDisclose()));
        await Assert.ThrowsAsync<ApiException>(() => new ReportsProvider().RequestReport(new ReportRequestPostModel()));
    }

    [Fact]
    public async Task ReportParamatersMissingThrows()
    {
        await Student();
        // No COE parameters are served for the student, so the call throws ApiException.
        await Assert.ThrowsAsync<ApiException>(() => new ReportsProvider().GetReportParamaters(RequestableReports.COE));
    }

    [Fact]
    public async Task SubmittedPhoneKeepsPrefered()
    {
        await Student();
        var profile = new ProfileProvider();
        // After a successful submit, the app-wide profile's cell phone carries the new number and
        // the Prefered flag without a further fetch.
        Assert.True(await profile.SubmitPhone(new Phone { Type = Phone.CELL_TYPE, Number = "2895550100", Prefered = true }));
        Assert.True(AppUser.Instance.PersonalData.Profile.CellPhone.Prefered);
        Assert.Equal("2895550100", AppUser.Instance.PersonalData.Profile.CellPhone.Number);
    }

    [Fact]
    public void AddressProvinceLengthRuleApplies()
    {
        // No server is involved. IsValid fails for the long province name and passes for "ON", and
        // Copy keeps the province.
        var address = new Address { Type = Address.HOME_TYPE, CountryCode = "CAN", Address1 = "1 King St", City = "Welland", Postal = "L3C 1A1", Province = "Ontario" };
        Assert.False(address.IsValid());
        address.Province = "ON";
        Assert.True(address.IsValid());
        Assert.Equal("ON", address.Copy().Province);
    }

    [Fact]
    public async Task UnreachableServerGivesApiException()
    {
        // Port 0 lets the OS choose a free port. Stopping the listener right away leaves nothing
        // listening there, so connections are refused.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        string closed = $"http://127.0.0.1:{((IPEndPoint)listener.LocalEndpoint).Port}/v6/api/";
        listener.Stop();
        // GET and POST to the refused address must both come out as ApiException.
        await Assert.ThrowsAsync<ApiException>(() => ApiCommunicator.Instance.GetModelData<Api.Model.Version>(closed + "version"));
        await Assert.ThrowsAsync<ApiException>(() => ApiCommunicator.Instance.PostModelData(closed + "student/messages/read", 101, "student"));
    }

    [Fact]
    public async Task PostWithoutTokenGoesOutWithoutAuthorization()
    {
        // Reset clears the token. The grades GET then throws ArgumentNullException, while marking
        // a message as read returns false.
        AppUser.Reset();
        await Assert.ThrowsAsync<ArgumentNullException>(() => GradesProvider.GetFinalGrades());
        Assert.False(await new AnnoucementLogic().SetMessageAsRead(101));
    }

    [Fact]
    public async Task OutdatedVersion()
    {
        // The node is saved so the finally block can put the original version back for the rest of
        // the collection.
        JsonNode version = _server.Data.Shared["version"];
        try
        {
            // Version "5" is one the client refuses: VerifyApiVersion gives false and login throws
            // LoginException.
            _server.Data.Shared["version"] = new JsonObject { ["versionNumber"] = "5" };
            Assert.False(await ApiVersionProvider.VerifyApiVersion());
            await Assert.ThrowsAsync<LoginException>(() => new LoginProvider().LoginUsingMSAL(null));
            // With no version document at all, verification throws ApiException instead of
            // returning false.
            _server.Data.Shared.Remove("version");
            await Assert.ThrowsAsync<ApiException>(() => ApiVersionProvider.VerifyApiVersion());
        }
        finally
        {
            // A deep copy goes back in, so the restored entry does not reuse the node object that
            // was taken out.
            _server.Data.Shared["version"] = version.DeepClone();
        }
    }
}
