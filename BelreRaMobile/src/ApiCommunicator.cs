using System;
using System.Text;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Http.Headers;
using BelreRa.Api.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace BelreRa.Mobile
{
  /// <summary>
  /// Handles HTTP communication with the API.
  /// </summary>
  public class ApiCommunicator : IDisposable
  {
    /// <summary>
    /// The URL of the API
    /// </summary>
    private const string API_BASE_URL = "https://api.example/v6/api/";

    /// <summary>
    /// Private so the only instance is Instance; every caller shares one HttpClient and its base
    /// address.
    /// </summary>
    private ApiCommunicator() { }

    /// <summary>
    /// Gets/Sets the timeout (in seconds) for performing requests to the API
    /// </summary>
    public static double RequestTimeoutSeconds { get; set; } = 10;

    /// <summary>
    /// Gets the singleton instance of this class
    /// </summary>
    public static ApiCommunicator Instance { get; private set; } = new ApiCommunicator();

    /// <summary>
    /// Built once when the singleton is created, so the base address, headers and timeout are fixed
    /// from then on; changing RequestTimeoutSeconds later has no effect on this client.
    /// </summary>
    private HttpClient HttpClient { get; set; } = CreateHttpClientObject();

    // --------------------------------------
    //  GetModelData (GET) Method Overloads
    // --------------------------------------
    #region GET REQUEST METHODS

    /// <summary>
    /// Performs a GET request to the API server and returns it in a model object.
    /// Returns null if a valid response (200 OK) was never received.
    /// NOTE: For methods that do not require authentication.
    /// </summary>
    /// <typeparam name="T">The type of model to return, must be Class, (i.e. student, program)</typeparam>
    /// <param name="apiPath">The API path and paramters, excluding the base URL (i.e. student/personalinfo)</param>
    public async Task<T> GetModelData<T>(string apiPath) where T : class
    {
      // Stays null unless the server answers with a success status and the body deserializes.
      T modelObj = null;

      //Create Request
      using (HttpRequestMessage requestMessage = new HttpRequestMessage(HttpMethod.Get, apiPath))
      {
        //Perform Request and Read Response
        modelObj = await this.GetModelData<T>(requestMessage).ConfigureAwait(false);
      }

      return modelObj;
    }

    /// <summary>
    /// Performs a GET request to the API server and returns it in a model object.
    /// Returns null if a valid response (200 OK) was never received.
    /// NOTE: For methods that require authentication.
    /// </summary>
    /// <typeparam name="T">The type of model to return, must be Class, (i.e. student, program)</typeparam>
    /// <param name="apiPath">The API path and paramters, excluding the base URL (i.e. student/personalinfo)</param>
    /// <param name="authToken">Authorization token for this request</param>
    public async Task<T> GetModelData<T>(string apiPath, string authToken) where T : class
    {
      // Stays null unless the server answers with a success status; a missing or empty token
      // throws before any request is sent.
      T modelObj = null;

      //Create Request
      using (HttpRequestMessage requestMessage = new HttpRequestMessage(HttpMethod.Get, apiPath))
      {
        //Add Authorization Token to Request
        requestMessage.Headers.Authorization = CreateAuthorizationHeader(authToken);

        //Perform Request and Read Response
        modelObj = await this.GetModelData<T>(requestMessage).ConfigureAwait(false);
      }

      return modelObj;
    }

    /// <summary>
    /// Performs a GET request to the API server and returns it in a model object
    /// </summary>
    /// <typeparam name="T">The type of model to return, must be Class, (i.e. student, program)</typeparam>
    /// <param name="requestMessage">The HTTP GET request to perform on the server</param>
    /// <exception cref="ApiException"></exception>
    private async Task<T> GetModelData<T>(HttpRequestMessage requestMessage) where T : class
    {
      // A non-success status is not an error here: the method returns null and the caller must
      // treat null as "no data".
      T modelObj = null;
      // Only assigned by SendAsync; if SendAsync throws, the catch blocks rethrow, so the status
      // check below never sees null.
      HttpResponseMessage serverResponse = null;

      //Perform Request
      try
      {
        // A relative apiPath such as "student/" is resolved against the client's BaseAddress, so
        // paths must not start with a slash or the "v6/api/" segment is dropped.
        serverResponse = await HttpClient.SendAsync(requestMessage).ConfigureAwait(false);
      }
      catch (OperationCanceledException communicationException)
      {
        // HttpClient signals its own timeout as a cancellation, so this branch also covers
        // requests slower than RequestTimeoutSeconds.
        throw new ApiException(requestMessage.RequestUri.AbsolutePath, "GET", "Communication Error: The service is either under maintenance or your internet connection is not available", communicationException);
      }
      catch (Exception ex)
      {
        // RequestUri is the relative path until SendAsync resolves it; if the failure comes before
        // that, reading AbsolutePath on a relative Uri throws from inside this handler.
        throw new ApiException(requestMessage.RequestUri.AbsolutePath, "GET", "An error occured while communicating with server. Check your internet connection and try again", innerException: ex);
      }

      //Read Response if status code is OK
      if (serverResponse.IsSuccessStatusCode)
      {
        // Any deserialization failure becomes an ApiException, so callers need only catch that
        // type for both network and parse errors.
        try
        {
          modelObj = await ReadResponse<T>(serverResponse).ConfigureAwait(false);
        }
        catch (Exception ex)
        {
          throw new ApiException(requestMessage.RequestUri.AbsolutePath, "GET", "Failed to read API response", innerException: ex);
        }
      }

      // Null here means either a non-success status or a body that deserialized to null.
      return modelObj;
    }

    #endregion GET REQUEST METHODS

    // --------------------------------------
    //  PostModelData (POST) Method Overloads
    // --------------------------------------
    #region POST REQUEST METHODS
    /// <summary>
    /// Perfors a POST request to the API server, returns true if the request returned success (200 OK)
    /// </summary>
    /// <param name="apiPath">The API path and paramters, excluding the base URL (i.e. student/personalinfo)</param>
    /// <param name="model">The model object to serialize into JSON</param>
    public async Task<bool> PostModelData(string apiPath, object model, string authToken = null)
    {
      // Set only when PerformPost returns; any failure is rethrown, so the status read below sees
      // a response.
      HttpResponseMessage serverResponse = null;

      // The try covers building the request, serializing the model and sending it, so a
      // serialization error is also reported as a communication error.
      try
      {
        // The request is disposed before the status is read, but the response is a separate object
        // and is still readable.
        using (HttpRequestMessage requestMessage = new HttpRequestMessage(HttpMethod.Post, apiPath))
        {
          //Add Authorization Token to Request
          if (!string.IsNullOrWhiteSpace(authToken))
          {
            // Blank or whitespace tokens are skipped, so this POST goes out without authorization
            // instead of throwing as the GET overload does.
            requestMessage.Headers.Authorization = CreateAuthorizationHeader(authToken);
          }

          //Perform Request
          serverResponse = await PerformPost(requestMessage, model).ConfigureAwait(false);
        }
      }
      catch (OperationCanceledException communicationException)
      {
        // Here ApiPath holds the path as passed in, while the GET overloads record the request's
        // AbsolutePath.
        throw new ApiException(apiPath, "POST", "Communication Error: The service is either under maintenance or your internet connection is not available", communicationException);
      }
      catch (Exception ex)
      {
        // Same wrapping as the GET path: every failure before a response comes back reaches
        // callers as ApiException.
        throw new ApiException(apiPath, "POST", "An error occured while communicating with server. Check your internet connection and try again", innerException: ex);
      }

      // Any non-2xx status gives false; the body of an error response is never read.
      return serverResponse.IsSuccessStatusCode;
    }

    /// <summary>
    /// Performs a POST request to the API server and returns it in a model object.
    /// Returns null if the API did not return success (200 OK).
    /// </summary>
    /// <typeparam name="T">The type of model to return, must be Class, (i.e. student, program)</typeparam>
    /// <param name="apiPath">The API path and paramters, excluding the base URL (i.e. student/personalinfo)</param>
    /// <param name="model">The model object to serialize into JSON</param>
    public async Task<T> PostModelData<T>(string apiPath, object model, string authToken = null) where T : class
    {
      // Stays null when the status is not success, so null does not by itself mean a network
      // failure.
      T responseObject = null;
      // Set only when PerformPost returns without throwing.
      HttpResponseMessage serverResponse = null;

      // Serialization of the model happens inside this try, so its failures are also wrapped as
      // ApiException.
      try
      {
        // Disposing the request here does not dispose the response read further down.
        using (HttpRequestMessage requestMessage = new HttpRequestMessage(HttpMethod.Post, apiPath))
        {
          //Add Authorization Token to Request
          if (!string.IsNullOrWhiteSpace(authToken))
          {
            // An empty token means the request is sent anonymously.
            requestMessage.Headers.Authorization = CreateAuthorizationHeader(authToken);
          }

          //Perform Request
          serverResponse = await PerformPost(requestMessage, model).ConfigureAwait(false);
        }
      }
      catch (OperationCanceledException communicationException)
      {
        // Timeouts surface as cancellation and are reported with this message.
        throw new ApiException(apiPath, "POST", "Communication Error: The service is either under maintenance or your internet connection is not available", communicationException);
      }
      catch (Exception ex)
      {
        // ApiPath holds the caller's path, not the resolved URL.
        throw new ApiException(apiPath, "POST", "An error occured while communicating with server. Check your internet connection and try again", innerException: ex);
      }

      //Read Response if status code is OK
      if (serverResponse.IsSuccessStatusCode)
      {
        // Parse errors get their own message so they are not confused with network failures.
        try
        {
          // A success response with an empty body deserializes to null and returns null without
          // throwing.
          responseObject = await ReadResponse<T>(serverResponse).ConfigureAwait(false);
        }
        catch (Exception ex)
        {
          // The inner exception keeps the JSON error for diagnosis.
          throw new ApiException(apiPath, "POST", "Failed to read API response", innerException: ex);
        }
      }

      // Null when the status was not success or the body was empty.
      return responseObject;
    }

    /// <summary>
    /// Performs the POST request to the API server
    /// </summary>
    /// <param name="requestMessage">The HTTP POST request to perform on the server</param>
    /// <param name="model">The model object to serialize into JSON</param>
    private async Task<HttpResponseMessage> PerformPost(HttpRequestMessage requestMessage, object model)
    {
      //Add Data to POST
      if (model != null)
      {
        // Camel-casing the property names means a C# property FirstName is sent as "firstName";
        // the server contract relies on this for every POST.
        JsonSerializerSettings settings = new JsonSerializerSettings() { ContractResolver = new CamelCasePropertyNamesContractResolver() };
        // A primitive model such as a message id serializes to a bare JSON value, for example 42.
        string postData = JsonConvert.SerializeObject(model, settings);

        // A null model sends no body at all, which the rescind-consent call depends on.
        requestMessage.Content = new StringContent(postData, Encoding.UTF8, "application/json");
      }

      //Perform Request
      HttpResponseMessage serverResponse;
      // The caller's catch blocks wrap any exception from here, including timeouts.
      serverResponse = await HttpClient.SendAsync(requestMessage).ConfigureAwait(false);

      // Returned as is, error statuses included; callers decide what a failure status means.
      return serverResponse;
    }
    #endregion POST REQUEST METHODS

    /// <summary>
    /// Reads the content of a server response and converts it to the desired model object
    /// </summary>
    /// <typeparam name="T">The type of model to return, must be Class, (i.e. student, program)</typeparam>
    /// <param name="serverResponse"></param>
    private async Task<T> ReadResponse<T>(HttpResponseMessage serverResponse) where T : class
    {
      //Get Response string
      string responseContent = await serverResponse.Content.ReadAsStringAsync().ConfigureAwait(false);

      //Deserialize to Model Object
      T modelObj = JsonConvert.DeserializeObject<T>(responseContent);

      // Null when the body is empty or literally "null".
      return modelObj;
    }

    /// <summary>
    /// Reads the content of a server response and converts it to Error Model
    /// </summary>
    /// <param name="serverResponse"></param>
    private async Task<ApiError> ReadError(HttpResponseMessage serverResponse)
    {
      //Get Response string
      string responseContent = await serverResponse.Content.ReadAsStringAsync().ConfigureAwait(false);

      //Deserialize to Model Object
      ApiError errorModelObj = JsonConvert.DeserializeObject<ApiError>(responseContent);
      // When the body deserializes to null, the raw text is kept as the message so it is not lost.
      if (errorModelObj == null)
      {
        // Gives callers a non-null error object with the server text.
        errorModelObj = new ApiError();
        // The raw body may be empty, giving an empty message.
        errorModelObj.Message = responseContent;
      }

      // Never null.
      return errorModelObj;
    }

    /// <summary>
    /// Creates an HttpClient object for use in API requests
    /// </summary>
    /// <returns></returns>
    private static HttpClient CreateHttpClientObject()
    {
      //Build http client object
      HttpClient httpClientObj = new HttpClient();
      // The trailing slash is needed: without it the last segment "api" would be replaced when
      // relative paths are resolved.
      httpClientObj.BaseAddress = new Uri(Environment.GetEnvironmentVariable("BELRERA_API_URL") ?? API_BASE_URL);
      // Asks for JSON responses from every request.
      httpClientObj.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
      // No-cache forces fresh data on every request rather than a cached answer.
      httpClientObj.DefaultRequestHeaders.CacheControl = new CacheControlHeaderValue() { NoCache = true };
      // Read only once, when the singleton is built, so the default of 10 seconds applies unless
      // changed before first use.
      httpClientObj.Timeout = TimeSpan.FromSeconds(ApiCommunicator.RequestTimeoutSeconds);

      // Shared for the process lifetime; one HttpClient avoids opening new sockets per request.
      return httpClientObj;
    }

    /// <summary>
    /// Creates a Barer authorization header
    /// Throws an ArgumentNullException if the token is null or empty
    /// </summary>
    /// <param name="token"></param>
    private static AuthenticationHeaderValue CreateAuthorizationHeader(string token)
    {
      // Whitespace-only tokens pass this check; the public POST overloads filter those out before
      // calling.
      if (string.IsNullOrEmpty(token))
      {
        // Only the GET overload that takes a token can reach this with an empty token.
        throw new ArgumentNullException(nameof(token));
      }
      // Produces a header such as "Authorization: Bearer abc123".
      return new AuthenticationHeaderValue("Bearer", token);
    }

    /// <summary>
    /// Disposes of the underlying HttpClient object
    /// </summary>
    public void Dispose()
    {
      // After disposal the singleton's client cannot be reused, and Instance still points at this
      // object.
      HttpClient?.Dispose();
    }
  }

  /// <summary>
  /// Exception thrown to indicate errors when communicating with the API
  /// </summary>
  public class ApiException : Exception
  {
    /// <summary>
    /// The request path the failure came from; null when built with the message-only constructor.
    /// </summary>
    public string ApiPath { get; set; }
    /// <summary>
    /// "GET" or "POST" when set by ApiCommunicator.
    /// </summary>
    public string Operation { get; set; }

    /// <summary>
    /// For failures not tied to one request, such as an unexpected null response.
    /// </summary>
    public ApiException(string message) : base(message)
    {

    }

    /// <summary>
    /// Keeps path and method so the error can be traced to one call.
    /// </summary>
    public ApiException(string apiPath, string operation, string message) : base(message)
    {
      ApiPath = apiPath;
      Operation = operation;
    }

    /// <summary>
    /// Wraps the underlying network or parse exception while keeping path and method.
    /// </summary>
    public ApiException(string apiPath, string operation, string message, Exception innerException) : base(message, innerException)
    {
      ApiPath = apiPath;
      Operation = operation;
    }

  }

  /// <summary>
  /// All paths are relative and have no leading slash, so they resolve under the API base address.
  /// </summary>
  public static class APIPaths
  {
    /// <summary>
    /// Gets information about the current user
    /// </summary>
    public const string API_GET_USER = "user";
    /// <summary>
    /// Gets Student Biographical information
    /// </summary>
    public const string API_STUDENT_BASE = "student/";
    /// <summary>
    /// GEts the timetable for the user
    /// </summary>
    const string API_GET_TIMETABLE = "timetables";
    /// <summary>
    /// Gets information about the API version
    /// </summary>
    public const string API_GET_VERSION = "version";
    /// <summary>
    /// Gets applications for the user
    /// </summary>
    const string API_GET_APPS = "applications";
    /// <summary>
    /// Gets transcripts for the user
    /// </summary>
    const string API_GET_TRANSCRIPTS = "transcripts";
    /// <summary>
    /// Gets ImportantLinks for the user
    /// </summary>
    const string API_GET_IMPORTANT_LINKS = "links";
    /// <summary>
    /// Gets the financial account balances for the user
    /// </summary>
    const string API_GET_STUDENT_ACCOUNT = "accounts";
    /// <summary>
    /// Gets the current terms
    /// </summary>
    public const string API_GET_CURRENT_TERMS = "terms/current";
    /// <summary>
    /// Gets the students advisors
    /// </summary>
    const string API_GET_ADVISORS = "advisors";
    /// <summary>
    /// Gets the students convocations
    /// </summary>
    const string API_GET_CONVOCATION = "convocations";
    /// <summary>
    /// Gets the students transcripts
    /// </summary>
    const string API_REQ_TRANSCRIPTS = "reqtranscript";
    /// <summary>
    /// Gets the students transfer credits
    /// </summary>
    public const string API_GET_TRANSFER_CREDITS = "student/transfercredits";
    /// <summary>
    /// Gets the students transfer credit grades
    /// </summary>
    const string API_GET_TRANSFER_GRADES = "student/transfercredits/organizations/{0}";
    /// <summary>
    /// Gets the students final grades
    /// </summary>
    const string API_GET_FINAL_GRADES = "grades/finals";
    /// <summary>
    /// Gets the students graduated plans grades
    /// </summary>
    const string API_GET_GRAD = "grades/graduatedplans";
    /// <summary>
    /// Gets the students awards
    /// </summary>
    const string API_GET_AWARDS = "grades/awards";
    /// <summary>
    /// Gets the countries the college serves
    /// </summary>
    public const string API_GET_COUNTRIES = "countries";
    /// <summary>
    /// Gets the plans the students are in
    /// </summary>
    public const string API_GET_PLAN = "plans";
    /// <summary>
    /// Gets the programs the students are in
    /// </summary>
    public const string API_GET_PROG = "programs";
    /// <summary>
    /// Gets the students messages
    /// </summary>
    const string API_STUDENT_MESSAGES = "messages";
    /// <summary>
    /// The method for marking a student message as read
    /// </summary>
    const string API_STUDENT_READ_MESSAGE = "messages/read";
    /// <summary>
    /// The Method for setting the notification token
    /// </summary>
    public const string API_SET_NOTIFICATION_TOKEN = "student/messages/notif_token";
    /// <summary>
    /// Gets the students addresses
    /// </summary>
    const string API_STUDENT_ADDRESSES = "addresses";
    /// <summary>
    /// Gets the timetables for the students Async courses
    /// </summary>
    const string API_STUDENT_ASYNC_COURSES = "timetables/async";
    /// <summary>
    /// Gets the students phone numbers
    /// </summary>
    const string API_STUDENT_PHONE = "phones";
    /// <summary>
    /// Gets the students email
    /// </summary>
    const string API_STUDENT_EMAIL = "emailaddresses";
    /// <summary>
    /// Gets the wait times for the major college canteens
    /// </summary>
    public const string API_COFFEE_LINE = "coffeelines";
    /// <summary>
    /// Gets the transit schedule for the routes the college is connected to
    /// </summary>
    public const string API_TRANSIT_SCHEDULES = "transit";
    /// <summary>
    /// Gets the students access labstats
    /// </summary>
    public const string API_OPEN_ACCESS_LABSTATS = "labstats/openaccess";
    /// <summary>
    /// Gets the labstats for a group
    /// </summary>
    const string API_LABSTATS_GROUP = "labstats/group/{0}";
    /// <summary>
    /// Gets the health questions
    /// </summary>
    public const string API_ONCAMPUS_QUESTIONS = "oncampus/healthscreen/questions";
    /// <summary>
    /// submits the health screen
    /// </summary>
    public const string API_ONCAMPUS_SUBMIT_HEALTH_SCREEN = "oncampus/healthscreen/submit";
    /// <summary>
    /// Gets the users health status
    /// </summary>
    public const string API_ONCAMPUS_HEALTH_STATUS = "oncampus/healthscreen/status";
    /// <summary>
    /// Clears the students health screen status
    /// </summary>
    public const string API_CLEAR_HEALTH_SCREEN = "oncampus/healthscreen/clear";
    /// <summary>
    /// Gets the students vaccination status
    /// </summary>
    public const string API_VACCCINE_STATUS = "oncampus/vacstatus";
    /// <summary>
    /// Gets the students mfa status
    /// </summary>
    public const string API_IS_STDNT_MFA_ENABLED = "student/mfa/optin";
    /// <summary>
    /// Gets the students reports
    /// </summary>
    public const string API_GET_REPORT_STATUS = "reports/status/{0}";
    /// <summary>
    /// The end point for the user reporting
    /// </summary>
    public const string API_GET_REPORT = "reports/download/{0}";
    /// <summary>
    /// The end point for posting reports for the student
    /// </summary>
    public const string API_REQ_REPORT = "reports/request";
    /// <summary>
    /// The endpoint for getting the students inbox
    /// </summary>
    public const string API_GET_REPORT_INBOX = "reports/inbox";
    /// <summary>
    /// The endpoint for retrieving the required paramaters for a selected report
    /// </summary>
    public const string API_GET_REPORT_PARAMS = "reports/paramaters/{0}";
    /// <summary>
    /// Gets information about the user student photo
    /// </summary>
    public const string API_GET_SET_STUDENT_PHOTO = "student/photo";
    /// <summary>
    /// Gets the student photo status view
    /// </summary>
    public const string API_GET_PHOTO_VIEW_MODEL = "student/photostatus";
    /// <summary>
    /// The endpoint for post a students sin number
    /// </summary>
    public const string API_GET_POST_SIN = "student/personal/sin";
    /// <summary>
    /// The endpoint for saving consent and retrieving consent data
    /// </summary>
    public const string API_CONSENT_TO_DISCLOSE = "student/consentdisclose";

    /// <summary>
    /// Builds "student/grades/finals".
    /// </summary>
    public static string GetStudentGradesPath()
    {
      return $"{API_STUDENT_BASE}grades/finals";
    }

    /// <summary>
    /// Builds "student/grades/graduatedplans".
    /// </summary>
    public static string GetStudentGraduatedPlansPath()
    {
      return $"{API_STUDENT_BASE}grades/graduatedplans";
    }

    /// <summary>
    /// Builds "student/grades/awards".
    /// </summary>
    public static string GetStudentAwardsPath()
    {
      return $"{API_STUDENT_BASE}grades/awards";
    }

    /// <summary>
    /// Builds "student/timetables/dates".
    /// </summary>
    public static string GetStudentTimetableDates()
    {
      return $"{API_STUDENT_BASE}timetables/dates";
    }

    /// <summary>
    /// The default ToString uses the current culture's calendar; 2024-03-05 gives
    /// "student/timetables/{term}/2024-03-05" under the Gregorian calendar.
    /// </summary>
    public static string GetStudentTimetable(string term, DateTime date)
    {
      // Fixed pattern, so month and day are always two digits.
      string dateString = date.ToString("yyyy-MM-dd");
      // The term is inserted without escaping, so it must not contain a slash or other characters
      // that change the path.
      return $"{API_STUDENT_BASE}timetables/{term}/{dateString}";
    }

    /// <summary>
    /// Builds "student/addresses".
    /// </summary>
    public static string GetStudentAddressesPath()
    {
      return $"{API_STUDENT_BASE}addresses";
    }

    /// <summary>
    /// Builds "student/addresses/HOME"; the suffix is upper case as written.
    /// </summary>
    public static string GetStudentHomeAddressPath()
    {
      return $"{GetStudentAddressesPath()}/HOME";
    }

    /// <summary>
    /// Builds "student/reqtranscript".
    /// </summary>
    public static string GetStudentRequestTranscriptPath()
    {
      return $"{API_STUDENT_BASE}reqtranscript";
    }

    /// <summary>
    /// Builds "student/advisors".
    /// </summary>
    public static string GetStudentAdvisorsPath()
    {
      return $"{API_STUDENT_BASE}advisors";
    }

    /// <summary>
    /// Builds "student/convocations".
    /// </summary>
    public static string GetStudentConvocationPath()
    {
      return $"{API_STUDENT_BASE}convocations";
    }

    /// <summary>
    /// Builds "student/convocations/rsvp".
    /// </summary>
    public static string GetStudentConvocationRsvpPath()
    {
      return $"{GetStudentConvocationPath()}/rsvp";
    }

    /// <summary>
    /// Builds "student/transcripts".
    /// </summary>
    public static string GetStudentTranscriptPath()
    {
      return $"{API_STUDENT_BASE}transcripts";
    }

    /// <summary>
    /// Builds "student/applications".
    /// </summary>
    public static string GetStudentApplicationsPath()
    {
      return $"{API_STUDENT_BASE}applications";
    }

    /// <summary>
    /// Builds "student/links".
    /// </summary>
    public static string GetApplicantImportantLinks()
    {
      return $"{API_STUDENT_BASE}links";
    }

    /// <summary>
    /// The code "CA" gives "countries/CA/states"; it is not escaped.
    /// </summary>
    public static string GetCountryStatesPath(string countryCode)
    {
      return $"{API_GET_COUNTRIES}/{countryCode}/states";
    }

    /// <summary>
    /// Builds "student/phones".
    /// </summary>
    public static string GetStudentPhonePath()
    {
      return $"{API_STUDENT_BASE}phones";
    }

    /// <summary>
    /// Builds "student/emailaddresses".
    /// </summary>
    public static string GetStudentEmailAddressPath()
    {
      return $"{API_STUDENT_BASE}emailaddresses";
    }

    /// <summary>
    /// Builds "student/messages".
    /// </summary>
    public static string GetStudentMessagesPath()
    {
      return $"{API_STUDENT_BASE}messages";
    }

    /// <summary>
    /// Builds "student/messages/read".
    /// </summary>
    public static string GetStudentReadMessagePath()
    {
      return $"{API_STUDENT_BASE}messages/read";
    }

    /// <summary>
    /// Builds "student/accounts".
    /// </summary>
    public static string GetStudentFinancialAccountPath()
    {
      return $"{API_STUDENT_BASE}accounts";
    }

    /// <summary>
    /// The id "12" gives "student/transfercredits/organizations/12".
    /// </summary>
    public static string GetTransferCreditGrades(string externalOrganizationId)
    {
      return string.Format(API_GET_TRANSFER_GRADES, externalOrganizationId);
    }

    /// <summary>
    /// The token is inserted without escaping.
    /// </summary>
    public static string GetReportStatusPath(string token)
    {
      return string.Format(API_GET_REPORT_STATUS, token);
    }

    /// <summary>
    /// The token "ab" gives "reports/download/ab".
    /// </summary>
    public static string GetReportDownloadPath(string token)
    {
      return string.Format(API_GET_REPORT, token);
    }

    /// <summary>
    /// The id 7 gives "reports/paramaters/7", with the spelling the endpoint uses.
    /// </summary>
    public static string GetReportParamaterPath(int reportId)
    {
      return string.Format(API_GET_REPORT_PARAMS, reportId);
    }

    /// <summary>
    /// {0} is the numeric request id of the consent being withdrawn.
    /// </summary>
    private const string API_CONSENT_RESCIND = "student/consentdisclose/{0}/rescind";

    /// <summary>
    /// The id 15 gives "student/consentdisclose/15/rescind".
    /// </summary>
    public static string GetPostRescindConsentToDisclose(int requestId)
    {
      return string.Format(API_CONSENT_RESCIND, requestId);
    }

    /// <summary>
    /// The id 3 gives "labstats/group/3".
    /// </summary>
    public static string GetLabStatGroupPath(int groupId)
    {
      return string.Format(API_LABSTATS_GROUP, groupId);
    }

    /// <summary>
    /// Writes the path out in full rather than using API_STUDENT_BASE; the result is the same
    /// "student/" prefix.
    /// </summary>
    public static string GetTimetableAsyncCourse(string term)
    {
      return $"student/timetables/async/{term}";
    }

    /// <summary>
    /// Gets the user cards info
    /// </summary>
    public const string API_GET_USER_CARDINFO = "user/card";
    /// <summary>
    /// The API Paths for getting and setting emergency preferences
    /// </summary>
    public const string API_GET_STDNT_EMERGENCY_PREFS = "student/emergencypreferences";
    /// <summary>
    /// Same path as the GET constant; the HTTP method alone tells reading from saving.
    /// </summary>
    public const string API_SET_STDNT_EMERGENCY_PREFS = "student/emergencypreferences";
}
}
