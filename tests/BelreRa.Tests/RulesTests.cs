/*
 * Checks rules of the API models and data-library helpers. RulesTests builds objects directly and
 * feeds exact times or amounts, so each branch has a known result without a server.
 * ServerRulesTests joins the fixture's collection and uses With to swap one served JSON document
 * for its own. It runs the calls and then puts the old document back, so edge cases like ended
 * timetable dates or a short term list can be served without changing the shared data. Tests that
 * change AppUser or the timetable instance rely on the collection running them one at a time.
 */
using System.Text.Json.Nodes;
using BelreRa.Api.Model;
using BelreRa.Api.Model.Views;
using BelreRa.Mobile;
using BelreRa.Mobile.DataAccess;
using BelreRa.Mobile.Shared;
using Xunit;

namespace BelreRa.Tests;

/// <summary>
/// The rules and branches of the API models and the data library that the job tests do not reach.
/// </summary>
public class RulesTests
{
    /// <summary>
    /// Setting LastUpdated to now keeps the status fresh, so text and colour depend on Status
    /// alone.
    /// </summary>
    private static CoffeeLineStatus Line(int status) => new() { Status = status, LastUpdated = DateTime.Now };

    private static FinancialLineItem Item(float amount) => new() { Amount = amount };

    /// <summary>
    /// Returns a time of day the given number of seconds from now, in the TimeSpan form that
    /// TransitSchedule times use.
    /// </summary>
    private static TimeSpan InSeconds(int seconds) => DateTime.Now.TimeOfDay + TimeSpan.FromSeconds(seconds);

    [Fact]
    public void CoffeeLine_FreshStatusGivesItsTextAndColours()
    {
        // Status 0 reads "Empty", while status 7, which has no name, reads as an empty string.
        Assert.Equal(("Empty", ""), (CoffeeLineProvider.GetStatusDisplayText(Line(0)), CoffeeLineProvider.GetStatusDisplayText(Line(7))));
        // Statuses 0 to 3 map to three colours, with 0 and 1 sharing one. Only the first entry of
        // each array is compared.
        Assert.Equal(new[] { "#ff4caf50", "#ff4caf50", "#ffffeb3b", "#fff44336" }, new[] { 0, 1, 2, 3 }.Select(s => CoffeeLineProvider.GetStatusColour(Line(s))[0]));
        // An unnamed status has no colour array at all.
        Assert.Null(CoffeeLineProvider.GetStatusColour(Line(7)));
    }

    [Fact]
    public void CoffeeLine_StaleFromThreeWholeMinutesAndNeverWithoutTime()
    {
        // Data 170 seconds old is fresh and 185 seconds old is stale, so the limit lies between
        // them, at three minutes.
        Assert.False(CoffeeLineProvider.IsDataStale(DateTime.Now.AddSeconds(-170)));
        Assert.True(CoffeeLineProvider.IsDataStale(DateTime.Now.AddSeconds(-185)));
        // With LastUpdated left unset the data never counts as stale, so status 1 still reads
        // "Short".
        Assert.Equal("Short", CoffeeLineProvider.GetStatusDisplayText(new CoffeeLineStatus { Status = 1 }));
    }

    [Fact]
    public void CoffeeLine_LastUpdateInSecondsThenMinutes()
    {
        string Ago(double seconds) => CoffeeLineProvider.GetLastUpdateString(DateTime.Now.AddSeconds(-seconds));
        // Worked: 1.2 s reads as singular "1 second ago" and 30.2 s as "30 seconds ago". At 65 s
        // the text switches to minutes, "1 minute ago", and 150 s reads "2 minutes ago". The
        // fractions keep each value off a whole-second boundary.
        Assert.Equal(new[] { "1 second ago", "30 seconds ago", "1 minute ago", "2 minutes ago" }, new[] { 1.2, 30.2, 65, 150 }.Select(Ago));
    }

    [Fact]
    public void Timetable_SlotColourFromFirstThreeLettersOfFourLetterSubject()
    {
        // Case does not matter, since "COMP" and "comp" match. Another four-letter subject gets
        // its own colour. Three- and five-letter subjects fall back to one shared colour.
        Assert.Equal(unchecked((int)0xFF148E7A), TimetableProvider.GetSlotColourForSubject("COMP"));
        Assert.Equal(unchecked((int)0xFF148E7A), TimetableProvider.GetSlotColourForSubject("comp"));
        Assert.Equal(unchecked((int)0xFF00FFFF), TimetableProvider.GetSlotColourForSubject("AZZA"));
        Assert.Equal(unchecked((int)0xFF0000FF), TimetableProvider.GetSlotColourForSubject("ENG"));
        Assert.Equal(unchecked((int)0xFF0000FF), TimetableProvider.GetSlotColourForSubject("COMPX"));
    }

    [Fact]
    public void Finance_EachTotalReadsItsOwnListAndBalanceLeavesOutDeposits()
    {
        // The indexer creates a term on first read, so terms can be filled without adding them
        // first.
        var account = new StudentAccountBusinessObject();
        StudentAccountTerm fall = account["2259"];
        fall.Charges.AddRange(new[] { Item(1000), Item(200.5f) });
        fall.Payments.Add(Item(-700));
        fall.Aid.Add(Item(-300));
        fall.AnticipatedAid.Add(Item(-100));
        fall.Refunds.Add(Item(50));
        fall.Deposits.Add(Item(-999));
        account["2261"].Charges.Add(Item(40));

        // Each total sums only its own list. Charges are 1000 + 200.5 = 1200.5, and each of the
        // others is its single item.
        Assert.Equal((1200.5f, -700f, -300f, -100f, 50f), (account.GetTotalChargesByTerm("2259"), account.GetTotalPaymentsByTerm("2259"),
            account.GetTotalFinancialAidByTerm("2259"), account.GetTotalAnticipatedAidByTerm("2259"), account.GetTotalRefundsByTerm("2259")));
        // Worked: 1200.5 - 700 - 300 - 100 + 50 = 150.5. Anticipated aid counts against the
        // balance, while the -999 deposit is left out.
        Assert.Equal(150.5f, account.CalculateTermBalance("2259"), 2);
        // The account balance sums the term balances: 150.5 for 2259 plus 40 for 2261 gives 190.5.
        Assert.Equal(190.5f, account.Balance, 2);

        // Reading an unknown term adds an empty one, which counts as a term with nothing owed.
        Assert.NotNull(account["2251"]);
        Assert.Equal(0f, account.CalculateTermBalance("2251"));
        Assert.Equal(3, account.Count);
    }

    [Fact]
    public void ApplicationStatus_OtherStatusesShareOrange()
    {
        // The cast accepts any int. Statuses 0, 3, 4 and 9 all get the same fallback colour.
        var others = new[] { 0, 3, 4, 9 }.Select(s => new ApplicationStatusView { Status = (Api.Model.Internal.ApplicationStatus.Statuses)s });
        Assert.All(others, v => Assert.Equal("#ED522C", ApplicationStatusProvider.ApplicationStatusColour(v)));
    }

    [Fact]
    public void Convocation_RsvpFlagsFollowOpenAndCutoffDates()
    {
        var provider = new ConvocationProvider();
        // With no Convocation loaded, every flag is false.
        Assert.False(provider.RsvpConvocationAvailableToStudent || provider.ConvocationOpenDateValid || provider.ConvocationCutoffDateValid || provider.StudentHasSubmittedRSVP);

        // Opening tomorrow and closing in five days: the open date is not yet valid, the cutoff is
        // valid, and there is no RSVP.
        provider.Convocation = new Convocation { RsvpOpenDate = DateTime.Now.AddDays(1), RsvpCutoffDate = DateTime.Now.AddDays(5) };
        Assert.Equal((false, true, false), (provider.ConvocationOpenDateValid, provider.ConvocationCutoffDateValid, provider.StudentHasSubmittedRSVP));

        // Opened five days ago and closed yesterday: the open date is valid once it has passed,
        // and the cutoff stops being valid once it has passed.
        provider.Convocation = new Convocation { RsvpOpenDate = DateTime.Now.AddDays(-5), RsvpCutoffDate = DateTime.Now.AddDays(-1) };
        Assert.Equal((true, false), (provider.ConvocationOpenDateValid, provider.ConvocationCutoffDateValid));
    }

    [Fact]
    public void Profile_UnknownCodesFallBackToFirstEntry()
    {
        // Only Countries is set in the initialiser, because States already exists on a new
        // provider.
        var profile = new ProfileProvider { Countries = new List<Country> { new() { CountryCode = "CAN" }, new() { CountryCode = "USA" } } };
        profile.States["CAN"] = new List<State> { new() { StateCode = "AB" }, new() { StateCode = "ON" } };
        profile.States["MEX"] = new List<State>();
        // An unknown country code gives index 0.
        Assert.Equal(0, profile.GetCountryIndexByCode("GBR"));
        // Index 0 also comes back in three cases: an unknown state in a listed country, a country
        // with no States entry, and a country whose state list is empty.
        Assert.Equal(new[] { 0, 0, 0 }, new[] { ("CAN", "QC"), ("USA", "NY"), ("MEX", "JA") }.Select(c => profile.GetStateIndexByCode(c.Item1, c.Item2)));
        // No addresses are loaded, so a lookup by type gives null.
        Assert.Null(profile.GetAddressByType(Address.MAILING_TYPE));
    }

    [Fact]
    public void PersonalData_FullNameSkipsBlankMiddleName()
    {
        // A whitespace-only middle name counts as blank, so only one space separates first and
        // last name.
        var name = new PersonName { FirstName = "Ann", MiddleName = " ", LastName = "Ray" };
        Assert.Equal("Ann Ray", new PersonalData { Student = new Student { Profile = new Profile { PrimaryName = name } } }.FullName);
    }

    [Fact]
    public void PersonalData_PreferredPhoneIsHomeOnlyWhenHomeIsPreferred()
    {
        var home = new Phone { Type = Phone.HOME_TYPE };
        var cell = new Phone { Type = Phone.CELL_TYPE };
        var data = new PersonalData { Student = new Student { Profile = new Profile { HomePhone = home, CellPhone = cell } } };
        // Neither phone is marked preferred, so the cell phone comes back. Same checks for the
        // very object, not an equal copy.
        Assert.Same(cell, data.PreferedPhone);
        // Changing the flag on the held object changes the result, so PreferedPhone is worked out
        // on each read.
        home.Prefered = true;
        Assert.Same(home, data.PreferedPhone);
    }

    [Fact]
    public void Transit_ProjectedTimeWinsOverScheduled()
    {
        // Arrival 5 min 20 s and departure 7 min 20 s ahead read as 5 and 7. The spare 20 seconds
        // keep the result off a minute boundary while the test runs.
        var bus = new TransitSchedule { ScheduledArrivalTime = InSeconds(5 * 60 + 20), ScheduledDepartureTime = InSeconds(7 * 60 + 20) };
        Assert.Equal((5, 7), (TransitProvider.GetRelativeArriveTimeInMinutes(bus), TransitProvider.GetRelativeDepartureTimeInMinutes(bus)));
        // Once projected times are set, they take the place of the scheduled ones.
        bus.ProjectedArrivalTime = InSeconds(12 * 60 + 20);
        bus.ProjectedDepartureTime = InSeconds(-(3 * 60 + 20));
        // Worked: 12 min 20 s gives 12, and 3 min 20 s in the past gives -3. Negative results go
        // toward zero, not down to -4.
        Assert.Equal((12, -3), (TransitProvider.GetRelativeArriveTimeInMinutes(bus), TransitProvider.GetRelativeDepartureTimeInMinutes(bus)));
    }

    [Fact]
    public void ReportInbox_StatusNamesAndUnknownOutsideOneToFour()
    {
        // Ids 1 to 4 have names, while 0 and 5 fall outside that range and read "Unknown".
        Assert.Equal(new[] { "Unknown", "Queued", "Processing", "Error", "Complete", "Unknown" },
            Enumerable.Range(0, 6).Select(i => new ReportInboxViewModel { StatusId = i }.StatusIdToString()));
    }

    /// <summary>
    /// With no seats at all, the result is 0 instead of a division by zero.
    /// </summary>
    [Fact]
    public void LabStatus_NoSeatsGivesZeroUsed() =>
        Assert.Equal(0f, new LabStatus { SeatsInUse = 3, TotalSeats = 0 }.GetPercentUsed());

    [Fact]
    public void Consent_OtherTextRequiredOnlyForOtherKey()
    {
        var consent = new ConsentToDisclose { DiscloseOfKey = "AL", To = "Coach Lee" };
        Assert.True(consent.IsValid());
        // The "OT" key makes DiscloseOfOther required. Errors read as the field name, a dash, then
        // the message.
        consent.DiscloseOfKey = "OT";
        Assert.False(consent.IsValid());
        Assert.Equal(new[] { "DiscloseOfOther - Field cannot be blank" }, consent.ValidationErrors);
        consent.DiscloseOfOther = "my lawyer";
        Assert.True(consent.IsValid());
        // Other keys accept a null DiscloseOfOther.
        consent.DiscloseOfKey = "SR";
        consent.DiscloseOfOther = null;
        Assert.True(consent.IsValid());
    }

    [Fact]
    public void Consent_KeyToPositionAndLabel()
    {
        // Keys map to list positions: "AD" 0, "OT" 2, "SR" 4. An unknown key or null gives -1.
        Assert.Equal(new[] { 0, 2, 4, -1, -1 }, new[] { "AD", "OT", "SR", "ZZ", null }.Select(k => new ConsentToDisclose { DiscloseOfKey = k }.GetDiscloseOfIndex()));
        // A blank key gives an empty label instead of failing.
        Assert.Equal("", new ConsentToDisclose { DiscloseOfKey = " " }.GetDiscloseOfValue());
    }

    [Fact]
    public void Address_PostalRequiredOnlyForCanadaAndUsa()
    {
        var address = new Address { Type = Address.HOME_TYPE, CountryCode = "CAN", Address1 = "1 King St", City = "Welland" };
        Assert.False(address.IsValid());
        // A second IsValid call still leaves one error, so the list is rebuilt on each call rather
        // than added to.
        Assert.False(address.IsValid());
        Assert.Equal(new[] { "Postal - Field cannot be blank" }, address.ValidationErrors);
        address.CountryCode = "GBR";
        Assert.True(address.IsValid());
        // Lowercase "can" passes like a foreign code, so the postal rule matches the country code
        // exactly.
        address.CountryCode = "can";
        Assert.True(address.IsValid());
        address.CountryCode = "USA";
        Assert.False(address.IsValid());
        // USA needs a postal code too, and again only one error is listed.
        Assert.Single(address.ValidationErrors);
    }

    [Fact]
    public void Phone_NumberRequiredOnlyForHome()
    {
        var phone = new Phone { Type = Phone.HOME_TYPE };
        Assert.False(phone.IsValid());
        // The second call again leaves a single error, as with Address.
        Assert.False(phone.IsValid());
        Assert.Equal(new[] { "Number - Field cannot be blank" }, phone.ValidationErrors);
        // This type needs no number.
        phone.Type = Phone.EMERGE_TXT;
        Assert.True(phone.IsValid());
        phone.Type = "WORK";
        phone.Number = "905-555-1234-5678";
        Assert.False(phone.IsValid());
        // An unknown type plus an over-long, badly formatted number reports all three errors
        // together, type first. The length limit is 15.
        Assert.Equal(new[] { "Type - Value must be one of: HOME, CELL, UVOI, UTXT", "Number - Phone Number format invalid",
            "Number - Invalid field length. Minimum 0 Maximum 15" }, phone.ValidationErrors);
    }
}

/// <summary>
/// Rules of the data library that need the API replacement or the app-wide user and term state.
/// </summary>
[Collection(ApiServerCollection.Name)]
public class ServerRulesTests
{
    private readonly ApiServerFixture _server;

    public ServerRulesTests(ApiServerFixture server) => _server = server;

    /// <summary>
    /// Returns the student account's served documents, keyed by path. Edits through this object
    /// change what the replacement serves.
    /// </summary>
    private JsonObject Student => _server.Data.Accounts["student"].AsObject();

    /// <summary>
    /// Serves json (null: nothing) at key while body runs, then what was there before.
    /// </summary>
    private static async Task With(JsonObject data, string key, string json, Func<Task> body)
    {
        // A deep copy is saved, or null when the key is absent. The key is removed before any new
        // document is parsed in.
        JsonNode saved = data[key]?.DeepClone();
        data.Remove(key);
        if (json != null)
            data[key] = JsonNode.Parse(json);
        try
        {
            await body();
        }
        finally
        {
            // The finally block restores the saved copy even when an assert in body fails.
            data[key] = saved;
        }
    }

    [Fact]
    public void UserHasRoles_AnyOfTheGivenRoles()
    {
        // Reset runs before and after, so no other test sees this hand-made user.
        AppUser.Reset();
        AppUser.Instance.User = new User { UserRoles = UserRole.STUDENT | UserRole.APPLICANT };
        // A query matches when it shares any flag with the user's roles. EMPLOYEE|STUDENT and
        // APPLICANT match, EMPLOYEE|GUEST does not, and NONE never does.
        Assert.Equal(new[] { true, true, false, false }, new[] { UserRole.EMPLOYEE | UserRole.STUDENT, UserRole.APPLICANT,
            UserRole.EMPLOYEE | UserRole.GUEST, UserRole.NONE }.Select(AppUser.Instance.UserHasRoles));
        AppUser.Reset();
    }

    [Fact]
    public async Task Timetable_DropsEndedDatesAndPicksLatestInEffect()
    {
        await ApiServerFixture.SignInAs("student");
        TimetableProvider timetable = TimetableProvider.Instance;
        // A ends the day before, B ends on the day, C has no end date, and D starts five days
        // later.
        await With(Student, "student/timetables/dates", """
            [{"term":{"termCode":"A"},"asOfDate":"$day-20d","endDate":"$day-1d"},
             {"term":{"termCode":"B"},"asOfDate":"$day-10d","endDate":"$day"},
             {"term":{"termCode":"C"},"asOfDate":"$day-2d","endDate":null},
             {"term":{"termCode":"D"},"asOfDate":"$day+5d","endDate":"$day+60d"}]
            """, async () =>
        {
            Assert.True(await timetable.FetchTimetableDates());
            // Only A, whose end date has passed, is dropped. An end date of today, a missing end
            // date and a future start all keep a term.
            Assert.Equal(new[] { "B", "C", "D" }, timetable.TimetableDates.Select(d => d.Term.TermCode));
            // Of the dates already in effect, B from ten days back and C from two days back, the
            // later one, C, is chosen. D has not started yet.
            Assert.Equal("C", timetable.GetTimetableDateForCurrentDate().Term.TermCode);
        });
        // Here every date starts in the future.
        await With(Student, "student/timetables/dates", """
            [{"term":{"termCode":"E"},"asOfDate":"$day+3d","endDate":"$day+30d"},
             {"term":{"termCode":"F"},"asOfDate":"$day+9d","endDate":"$day+60d"}]
            """, async () =>
        {
            Assert.True(await timetable.FetchTimetableDates());
            // The pick must still be one of the fetched dates. This test does not fix which one.
            Assert.Contains(timetable.GetTimetableDateForCurrentDate(), timetable.TimetableDates);
        });
    }

    [Fact]
    public async Task Terms_ShortOrFailedFetchKeepsLastTerms()
    {
        // A full fetch first sets the terms that the next two cases must keep.
        Assert.True(await Terms.FetchCurrentAndNextTerm());
        // A list with only one term does not replace the stored pair, though the fetch still
        // reports true.
        await With(_server.Data.Shared, "terms/current", """[{"termCode":"2301"}]""", async () =>
        {
            Assert.True(await Terms.FetchCurrentAndNextTerm());
            Assert.Equal(("2259", "2261"), (Terms.CurrentTerm.TermCode, Terms.NextTerm.TermCode));
        });
        // Passing null removes the document. The fetch still reports true, and the earlier current
        // term stays.
        await With(_server.Data.Shared, "terms/current", null, async () =>
        {
            Assert.True(await Terms.FetchCurrentAndNextTerm());
            Assert.Equal("2259", Terms.CurrentTerm.TermCode);
        });
    }

    [Fact]
    public async Task Messages_ReadAndUnreadListsLeaveOutImportantAndFailedFetchLeavesNull()
    {
        await ApiServerFixture.SignInAs("student");
        var logic = new AnnoucementLogic();
        // Ids 1 and 4 are important, so neither lands in the read or unread list. That leaves 2 as
        // unread and 3 as read.
        await With(Student, "student/messages", """
            [{"id":1,"sentDate":"$day-5d","isImportant":true,"isRead":false},
             {"id":2,"sentDate":"$day-4d","isImportant":false,"isRead":false},
             {"id":3,"sentDate":"$day-3d","isImportant":false,"isRead":true},
             {"id":4,"sentDate":"$day-2d","isImportant":true,"isRead":true}]
            """, async () =>
        {
            Assert.True(await logic.FetchMessage());
            Assert.Equal((2, 3), (logic.UnreadMessages.Single().Id, logic.ReadMessages.Single().Id));
        });

        // An unknown account makes the fetch fail. Every list is then set to null instead of
        // keeping the earlier data.
        AppUser.Instance.Token = "nobody";
        Assert.False(await logic.FetchMessage());
        Assert.All(new[] { logic.Messages, logic.ImportantMessages, logic.UnreadMessages, logic.ReadMessages }, Assert.Null);
    }

    [Fact]
    public async Task ApiCommunicator_UnreadableBodyGivesApiException()
    {
        // A JSON string where a list of statuses is expected cannot be read into the model, and
        // the error names the GET operation.
        await With(_server.Data.Shared, "coffeelines", "\"closed\"", async () =>
        {
            ApiException error = await Assert.ThrowsAsync<ApiException>(() => CoffeeLineProvider.GetCoffeeLineStatuses());
            Assert.Equal(("Failed to read API response", "GET"), (error.Message, error.Operation));
        });
    }

    [Fact]
    public async Task Login_ProfileThatFailsToLoadIsNoLoginAndRefreshWithoutAccountFails()
    {
        var login = new LoginProvider();
        // The loop runs until no account is cached, without assuming that one Logout clears them
        // all.
        async Task ForgetAll()
        {
            while (await login.HasCachedAccount())
                await login.Logout();
        }
        await ForgetAll();
        // The replacement does not know this account, so sign-in itself goes through but the
        // profile load fails.
        Environment.SetEnvironmentVariable("BELRERA_SIGNIN_USER", "nobody");
        try
        {
            LoginException error = await Assert.ThrowsAsync<LoginException>(() => login.LoginUsingMSAL(null));
            Assert.Equal("Login succeeded but failed to load user profile", error.Message);
            // The failed profile load leaves the user logged out.
            Assert.False(AppUser.Instance.IsLoggedIn);

            await ForgetAll();
            // With no cached account, refresh fails and leaves the token as it was.
            AppUser.Instance.Token = "kept";
            Assert.False(await login.RefreshToken());
            Assert.Equal("kept", AppUser.Instance.Token);
        }
        finally
        {
            // The variable and the cache are cleared in finally, so later login tests do not start
            // with this account.
            Environment.SetEnvironmentVariable("BELRERA_SIGNIN_USER", null);
            await ForgetAll();
        }
    }

    [Fact]
    public async Task TranscriptRequest_StatusMessagesNeedAPreviousRequest()
    {
        await ApiServerFixture.SignInAs("student");
        var provider = new RequestTranscriptProvider();
        // A fresh provider with no previous request gives empty messages and no pending request.
        Assert.Equal(("", "", false), (provider.GetRequestAcceptedMessage(), provider.GetRequestDeniedMessage(), provider.StudentHasPendingRequest));
        Assert.True(await provider.FetchPreviousTranscriptRequest());
        // After the fetch, the denied message embeds the previous request's date in short form.
        Assert.Equal($"Your transcript request made on {provider.PreviousRequest.RequestDate.ToShortDateString()} has been denied. Contact the Registrar",
            provider.GetRequestDeniedMessage());
    }
}
