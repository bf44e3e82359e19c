// The resource ids the Android build would generate from BrinoTorDroid/Resources (generate.py writes this file).
namespace _Microsoft.Android.Resource.Designer
{
	public partial class Resource
	{
		public partial class Array
		{
			public const int DaysOfWeek = 0x7f030000;
		}
		public partial class Color
		{
			public const int FailedPhotoTextBackgroundColor = 0x7f060000;
			public const int PendingPhotoTextBackgroundColor = 0x7f060001;
			public const int SuccessPhotoTextBackgroundColor = 0x7f060002;
			public const int ncRed = 0x7f060003;
			public const int pending_orange = 0x7f060004;
			public const int scarlet = 0x7f060005;
		}
		public partial class Drawable
		{
			public const int bus_icon = 0x7f080000;
			public const int bus_icon_late = 0x7f080001;
			public const int icon = 0x7f080002;
		}
		public partial class Id
		{
			public const int AdvisorAcadOrgTextItem = 0x7f0a0369;
			public const int AdvisorAcadPlanTextItem = 0x7f0a036a;
			public const int AdvisorEmailTextItem = 0x7f0a0386;
			public const int AdvisorInternationalTextItem = 0x7f0a039c;
			public const int AdvisorNameTextItem = 0x7f0a0371;
			public const int AdvisorPhoneTextItem = 0x7f0a03a6;
			public const int AdvisorRoomTextItem = 0x7f0a03ae;
			public const int AnticipatedAidTextItem = 0x7f0a0000;
			public const int ApplicationNumberTextItem = 0x7f0a0001;
			public const int BalanceTextItem = 0x7f0a0002;
			public const int BottomTextItem = 0x7f0a0003;
			public const int ChargesTextItem = 0x7f0a0004;
			public const int CourseOutlineTextItem = 0x7f0a0005;
			public const int CreditsTextItem = 0x7f0a0006;
			public const int DropdownButton = 0x7f0a0007;
			public const int ExpiryDateHolder = 0x7f0a0008;
			public const int ExpiryDateTextItem = 0x7f0a0009;
			public const int FinancialAidTextItem = 0x7f0a000a;
			public const int GradeTextItem = 0x7f0a000b;
			public const int ImportantLinkTextItem = 0x7f0a0192;
			public const int LeftTextItem = 0x7f0a000c;
			public const int MiddleTextItem = 0x7f0a000d;
			public const int ModuleCodeTextItem = 0x7f0a000e;
			public const int ModuleTextItem = 0x7f0a000f;
			public const int PaymentsTextItem = 0x7f0a0010;
			public const int ProgramDescriptionTextItem = 0x7f0a0011;
			public const int ProgramNumberTextItem = 0x7f0a0012;
			public const int ProgramTextItem = 0x7f0a0013;
			public const int RefundsTextItem = 0x7f0a0014;
			public const int ReportCompletionDateTextItem = 0x7f0a0015;
			public const int ReportDownloadButton = 0x7f0a0016;
			public const int ReportNameTextItem = 0x7f0a0017;
			public const int ReportPendingText = 0x7f0a0018;
			public const int ReportProgressBar = 0x7f0a0019;
			public const int RightTextItem = 0x7f0a001a;
			public const int SemesterTextItem = 0x7f0a001b;
			public const int StackedThreeTextContainerRelativeLayoutView = 0x7f0a001c;
			public const int StatusDropdownArrow = 0x7f0a001d;
			public const int StatusDropdownContent = 0x7f0a001e;
			public const int StatusEvaluationsTextItem = 0x7f0a001f;
			public const int StatusMessageTextItem = 0x7f0a0020;
			public const int StatusStripView = 0x7f0a0021;
			public const int TermTextItem = 0x7f0a0022;
			public const int TopTextItem = 0x7f0a0023;
			public const int TranscriptItemDate = 0x7f0a0024;
			public const int TranscriptItemDegree = 0x7f0a0025;
			public const int TranscriptItemFieldOfStudy = 0x7f0a0026;
			public const int TranscriptItemFieldOfStudyStatic = 0x7f0a0027;
			public const int TranscriptItemInstitutionName = 0x7f0a0028;
			public const int TranscriptItemStatus = 0x7f0a0029;
			public const int action_export = 0x7f0a002a;
			public const int annoucementLayout_Content = 0x7f0a002b;
			public const int announcementLayout_Title = 0x7f0a002c;
			public const int announcements_loading_indicator = 0x7f0a002d;
			public const int announcements_low_padding_scrollview = 0x7f0a002e;
			public const int announcments_recycle_view = 0x7f0a002f;
			public const int asOfSpinner = 0x7f0a0030;
			public const int awards_listview = 0x7f0a0031;
			public const int awards_listview_empty = 0x7f0a0032;
			public const int campusSelectorSpinnerContainer = 0x7f0a0033;
			public const int campus_spinner = 0x7f0a0034;
			public const int cancelButton = 0x7f0a0035;
			public const int change_sin_reason_text_input = 0x7f0a0036;
			public const int chooseExistingImageButton = 0x7f0a0037;
			public const int coffeeLineViewGroup = 0x7f0a0038;
			public const int comments = 0x7f0a0039;
			public const int commentsTextField = 0x7f0a003a;
			public const int confirmButton = 0x7f0a003b;
			public const int content_frame = 0x7f0a003c;
			public const int content_layout = 0x7f0a003d;
			public const int creds_listview = 0x7f0a003e;
			public const int creds_listview_empty = 0x7f0a003f;
			public const int cropImageBtnAccept = 0x7f0a0040;
			public const int cropImageBtnCancel = 0x7f0a0041;
			public const int cropImageBtnCrop = 0x7f0a0042;
			public const int cropImagePreview = 0x7f0a0043;
			public const int date_from = 0x7f0a0044;
			public const int date_to = 0x7f0a0045;
			public const int disclose_of = 0x7f0a0046;
			public const int disclose_other = 0x7f0a0047;
			public const int disclose_other_linear = 0x7f0a0048;
			public const int disclose_to = 0x7f0a0049;
			public const int drawer_layout = 0x7f0a004a;
			public const int error_message = 0x7f0a004b;
			public const int eventDateTextField = 0x7f0a004c;
			public const int expandableListView = 0x7f0a004d;
			public const int finalgradespager = 0x7f0a004e;
			public const int finalgradestabs = 0x7f0a004f;
			public const int inner_labs_layout = 0x7f0a0050;
			public const int isAttending = 0x7f0a0051;
			public const int labAvailabilityViewGroup = 0x7f0a0052;
			public const int labComputer_labStatGroup_appSearch = 0x7f0a0053;
			public const int labComputer_labStatGroup_appsListView = 0x7f0a0054;
			public const int labComputer_labStatGroup_map = 0x7f0a0055;
			public const int labComputer_labStatGroup_noMapTextView = 0x7f0a0056;
			public const int labComputer_labStatGroup_pageTitle = 0x7f0a0057;
			public const int listView = 0x7f0a0058;
			public const int listview = 0x7f0a0059;
			public const int loading_coffee_line = 0x7f0a005a;
			public const int loading_labs = 0x7f0a005b;
			public const int loading_message = 0x7f0a005c;
			public const int loading_transit = 0x7f0a005d;
			public const int loginButton = 0x7f0a005e;
			public const int login_progress = 0x7f0a005f;
			public const int mainLayout = 0x7f0a0060;
			public const int menu_item_history = 0x7f0a0061;
			public const int new_button = 0x7f0a0062;
			public const int news_detail_title_txt = 0x7f0a0063;
			public const int news_detail_webview = 0x7f0a0064;
			public const int news_item_title = 0x7f0a0065;
			public const int newslistview = 0x7f0a0066;
			public const int no_announcement_text_view = 0x7f0a0067;
			public const int numGuestsTextField = 0x7f0a0068;
			public const int number_line_parent = 0x7f0a0069;
			public const int pbTranscriptRequest = 0x7f0a006a;
			public const int photoImageView = 0x7f0a006b;
			public const int photoInstructions = 0x7f0a006c;
			public const int photoLayout = 0x7f0a006d;
			public const int programsTextField = 0x7f0a006e;
			public const int progressWheel = 0x7f0a006f;
			public const int progress_bar = 0x7f0a0070;
			public const int progress_bar_service_counter_line = 0x7f0a0071;
			public const int rbEndOfTerm = 0x7f0a0072;
			public const int rbTermNow = 0x7f0a0073;
			public const int reportsListView = 0x7f0a0074;
			public const int requesttranscript = 0x7f0a0075;
			public const int rescind_button = 0x7f0a0076;
			public const int rescinded_text = 0x7f0a0077;
			public const int rootLayout = 0x7f0a0078;
			public const int rsvpLayout = 0x7f0a0079;
			public const int search = 0x7f0a007a;
			public const int searchResultList = 0x7f0a007b;
			public const int searchView = 0x7f0a007c;
			public const int services_listview = 0x7f0a007d;
			public const int side_menu = 0x7f0a007e;
			public const int sin_text_input = 0x7f0a007f;
			public const int sliding_tabs = 0x7f0a0080;
			public const int splash_root = 0x7f0a0081;
			public const int statusText = 0x7f0a0082;
			public const int submissionStatusTextView = 0x7f0a0083;
			public const int submitTranscriptButton = 0x7f0a0084;
			public const int submit_button = 0x7f0a0085;
			public const int submitted_text = 0x7f0a0086;
			public const int successfulSubmitTextField = 0x7f0a0087;
			public const int swipe_refresh = 0x7f0a0088;
			public const int swipe_refresh_main = 0x7f0a0089;
			public const int tabLayout = 0x7f0a008a;
			public const int takePictureButton = 0x7f0a008b;
			public const int termlistview_empty = 0x7f0a008c;
			public const int textInputEmail = 0x7f0a008d;
			public const int text_view_absolute_time = 0x7f0a008e;
			public const int text_view_lab_name = 0x7f0a008f;
			public const int text_view_relative_time_in_minutes = 0x7f0a0090;
			public const int text_view_route_name = 0x7f0a0091;
			public const int text_view_seat_in_use = 0x7f0a0092;
			public const int text_view_seats_available = 0x7f0a0093;
			public const int timetable_async_list = 0x7f0a0094;
			public const int timetable_day_list = 0x7f0a0095;
			public const int timetable_fragment_data_container = 0x7f0a0096;
			public const int timetable_fragment_empty_view = 0x7f0a0097;
			public const int timetable_pager = 0x7f0a0098;
			public const int toolbar = 0x7f0a0099;
			public const int transfer_credits_empty_view = 0x7f0a009a;
			public const int transfer_credits_expandable_list = 0x7f0a009b;
			public const int transitViewGroup = 0x7f0a009c;
			public const int transit_icon = 0x7f0a009d;
			public const int tv_building_name = 0x7f0a009e;
			public const int tv_campus_name = 0x7f0a009f;
			public const int tv_coffee_line_cannot_connect = 0x7f0a00a0;
			public const int tv_coffee_line_last_update = 0x7f0a00a1;
			public const int tv_coffee_line_status = 0x7f0a00a2;
			public const int tv_coffee_line_update_time = 0x7f0a00a3;
			public const int tv_empty_view = 0x7f0a00a4;
			public const int tv_labs_cannot_connect = 0x7f0a00a5;
			public const int tv_transit_cannot_connect = 0x7f0a00a6;
			public const int viewpager = 0x7f0a00a7;
			public const int vpApplications = 0x7f0a00a8;
			public const int wait_time_line_parent = 0x7f0a00a9;
			public const int wayfindingButton = 0x7f0a00aa;
			public const int whole_annoucements_recycle_view = 0x7f0a00ab;
		}
		public partial class Layout
		{
			public const int AdvisorListItem = 0x7f0d001c;
			public const int ApplicantImportantLinkListItem = 0x7f0d001f;
			public const int ApplicationStatusListItem = 0x7f0d0000;
			public const int CoffeeLineView = 0x7f0d0001;
			public const int DashboardLayout = 0x7f0d0002;
			public const int FinalGradeItem = 0x7f0d0003;
			public const int FinalGradeTermItem = 0x7f0d0004;
			public const int FinanceTermListItem = 0x7f0d0005;
			public const int FragmentFinalGradesList = 0x7f0d0006;
			public const int FragmentListViewCreds = 0x7f0d0007;
			public const int ListViewWithEmptyViewLayout = 0x7f0d0008;
			public const int MailSummaryListItem = 0x7f0d0009;
			public const int NewsListItem = 0x7f0d000a;
			public const int ReportsInboxListItem = 0x7f0d000b;
			public const int SimpleTopTextListItem = 0x7f0d000c;
			public const int StackedThreeTextItem = 0x7f0d000d;
			public const int StackedTwoTextItem = 0x7f0d000e;
			public const int TabbedFragmentFinalGrades = 0x7f0d000f;
			public const int TranscriptListItem = 0x7f0d0010;
			public const int TwoTextPrimaryLeftInfoItem = 0x7f0d0011;
			public const int TwoTextPrimaryRightInfoItem = 0x7f0d0012;
			public const int activity_main = 0x7f0d0013;
			public const int activity_splash = 0x7f0d0014;
			public const int activity_wayfinding = 0x7f0d0015;
			public const int annoucementlayout = 0x7f0d0016;
			public const int dropdown_title = 0x7f0d0017;
			public const int form_consent_to_disclose = 0x7f0d0018;
			public const int form_consent_to_disclose_history = 0x7f0d0019;
			public const int form_convocation_rsvp = 0x7f0d001a;
			public const int frag_search = 0x7f0d001b;
			public const int frag_wayfinding = 0x7f0d001d;
			public const int fragment_image_crop_view = 0x7f0d001e;
			public const int fragment_labstatgroup = 0x7f0d0020;
			public const int fragment_messages = 0x7f0d0021;
			public const int fragment_my_applications = 0x7f0d0022;
			public const int fragment_news_detail = 0x7f0d0023;
			public const int fragment_reports = 0x7f0d0024;
			public const int fragment_reports_tabs = 0x7f0d0025;
			public const int fragment_request_transcript = 0x7f0d0026;
			public const int fragment_sin = 0x7f0d0027;
			public const int lab_availability_home_page_layout = 0x7f0d0028;
			public const int loading_layout = 0x7f0d0029;
			public const int login_layout = 0x7f0d002a;
			public const int photo_layout = 0x7f0d002b;
			public const int side_menu_item = 0x7f0d002c;
			public const int spin_item = 0x7f0d002d;
			public const int timetable_async_fragment = 0x7f0d002e;
			public const int timetable_day_fragment = 0x7f0d002f;
			public const int timetable_fragment = 0x7f0d0030;
			public const int transfercredits_fragment = 0x7f0d0031;
			public const int transit_home_page_layout = 0x7f0d0032;
		}
		public partial class Menu
		{
			public const int consent = 0x7f0e0000;
			public const int gradesmenu = 0x7f0e0001;
			public const int menu_edit_form = 0x7f0e0002;
			public const int timetable_export = 0x7f0e0003;
			public const int wayfinding = 0x7f0e0004;
		}
		public partial class String
		{
			public const int academic_advisement_report_description = 0x7f130000;
			public const int api_classic_report_inbox_attachment_download_url = 0x7f130001;
			public const int api_ns9_report_inbox_attachment_download_url = 0x7f130002;
			public const int app_name = 0x7f130003;
			public const int photo_select_accepted = 0x7f130004;
			public const int photo_select_confirm_message = 0x7f130005;
			public const int photo_select_pending = 0x7f130006;
			public const int photo_select_rejected = 0x7f130007;
			public const int report_description_t2202A = 0x7f130008;
			public const int report_description_t4 = 0x7f130009;
			public const int section__convocation_invalidSettings = 0x7f13000a;
			public const int section__convocation_outsideOpenRange = 0x7f13000b;
			public const int section__convocation_rsvpClosed = 0x7f13000c;
			public const int statement_of_account_report_description = 0x7f13000d;
		}
		public partial class Style
		{
			public const int Theme_MainTheme = 0x7f140000;
		}
	}
}
