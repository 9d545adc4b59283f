// Resource ids of the app, kept in step with the XML under Resources/.
[assembly: global::Android.Runtime.ResourceDesignerAttribute("VelmeRio.Android.Resource", IsApplication = true)]

namespace VelmeRio.Android
{
    public partial class Resource
    {
        public partial class Attribute
        {
            public const int icon = 2130771968;
            public const int text = 2130771969;
        }

        public partial class Drawable
        {
            public const int breadcrumb_arrow = 2131165184;
            public const int ic_bookmark = 2131165185;
            public const int ic_bookmark_empty = 2131165186;
            public const int icon_01 = 2131165187;
            public const int icon_02 = 2131165188;
            public const int icon_03 = 2131165189;
            public const int icon_04 = 2131165190;
            public const int icon_05 = 2131165191;
            public const int icon_06 = 2131165192;
            public const int icon_07 = 2131165193;
            public const int icon_08 = 2131165194;
            public const int icon_09 = 2131165195;
            public const int icon_10 = 2131165196;
            public const int icon_11 = 2131165197;
            public const int icon_12 = 2131165198;
            public const int icon_13 = 2131165199;
            public const int icon_14 = 2131165200;
            public const int icon_15 = 2131165201;
            public const int icon_16 = 2131165202;
            public const int icon_17 = 2131165203;
            public const int icon_18 = 2131165204;
            public const int icon_19 = 2131165205;
            public const int icon_20 = 2131165206;
            public const int icon_21 = 2131165207;
            public const int icon_22 = 2131165208;
            public const int icon_23 = 2131165209;
            public const int icon_24 = 2131165210;
            public const int icon_25 = 2131165211;
            public const int icon_26 = 2131165212;
            public const int icon_27 = 2131165213;
            public const int icon_28 = 2131165214;
            public const int icon_29 = 2131165215;
            public const int icon_30 = 2131165216;
            public const int icon_31 = 2131165217;
            public const int icon_32 = 2131165218;
            public const int icon_33 = 2131165219;
            public const int icon_34 = 2131165220;
            public const int icon_35 = 2131165221;
            public const int icon_36 = 2131165222;
            public const int icon_37 = 2131165223;
            public const int icon_38 = 2131165224;
            public const int icon_39 = 2131165225;
            public const int icon_40 = 2131165226;
            public const int icon_41 = 2131165227;
            public const int icon_42 = 2131165228;
            public const int icon_43 = 2131165229;
            public const int icon_44 = 2131165230;
            public const int icon_45 = 2131165231;
            public const int icon_46 = 2131165232;
            public const int icon_47 = 2131165233;
            public const int icon_48 = 2131165234;
            public const int icon_49 = 2131165235;
            public const int icon_50 = 2131165236;
            public const int icon_51 = 2131165237;
            public const int icon_52 = 2131165238;
            public const int icon_53 = 2131165239;
            public const int icon_54 = 2131165240;
            public const int icon_55 = 2131165241;
            public const int icon_56 = 2131165242;
            public const int icon_57 = 2131165243;
            public const int icon_58 = 2131165244;
            public const int icon_59 = 2131165245;
            public const int icon_60 = 2131165246;
            public const int icon_61 = 2131165247;
            public const int icon_62 = 2131165248;
            public const int icon_63 = 2131165249;
            public const int icon_64 = 2131165250;
            public const int icon_65 = 2131165251;
            public const int icon_66 = 2131165252;
            public const int icon_67 = 2131165253;
            public const int icon_68 = 2131165254;
            public const int icon_69 = 2131165255;
            public const int icon_70 = 2131165256;
            public const int image_video = 2131165257;
            public const int placeholder_image = 2131165258;
            public const int link_button_icon = 2131165303;
            public const int link_button_background = 2131165435;
        }

        public partial class Id
        {
            public const int action_about = 2131230720;
            public const int action_bookmarks = 2131230721;
            public const int action_map = 2131230722;
            public const int action_more = 2131230723;
            public const int AddressesLayout = 2131230724;
            public const int AddressLinkButton = 2131230725;
            public const int app_version = 2131230726;
            public const int backButton = 2131230727;
            public const int bannerImage = 2131230728;
            public const int bookmarkButton = 2131230729;
            public const int bookmarksEmptyMessage = 2131230730;
            public const int bookmarksListView = 2131230731;
            public const int breadcrumbContainer = 2131230732;
            public const int breadcrumbScrollView = 2131230733;
            public const int CarouselImagesLayout = 2131230734;
            public const int CarouselLayout = 2131230735;
            public const int contactsListView = 2131230736;
            public const int contest_enter_button = 2131230737;
            public const int description = 2131230738;
            public const int directoryListView = 2131230739;
            public const int drawerLayout = 2131230740;
            public const int email_edittext = 2131230741;
            public const int emailTextbox = 2131230742;
            public const int errorMessage = 2131230743;
            public const int feedback_contact_button = 2131230744;
            public const int forgotPasswordEmailTextbox = 2131230745;
            public const int forgotPasswordIcon = 2131230746;
            public const int forgotPasswordMessage = 2131230747;
            public const int forgotPasswordSuccessText = 2131230748;
            public const int Frame = 2131230749;
            public const int groupViewName = 2131230750;
            public const int home_button_1 = 2131230751;
            public const int home_button_2 = 2131230752;
            public const int home_button_3 = 2131230753;
            public const int home_button_4 = 2131230754;
            public const int home_button_5 = 2131230755;
            public const int home_button_6 = 2131230756;
            public const int home_button_space_1 = 2131230757;
            public const int home_button_space_2 = 2131230758;
            public const int home_button_space_3 = 2131230759;
            public const int home_button_space_4 = 2131230760;
            public const int home_button_space_5 = 2131230761;
            public const int home_search = 2131230762;
            public const int homeButton = 2131230763;
            public const int image = 2131230764;
            public const int itemDescription = 2131230765;
            public const int itemThumbnail = 2131230766;
            public const int itemTitle = 2131230767;
            public const int leftdrawer = 2131230768;
            public const int linearLayoutButtons = 2131230769;
            public const int linearLayoutHomeSidebar = 2131230770;
            public const int listing_button_bookmark = 2131230771;
            public const int listing_button_call = 2131230772;
            public const int listing_button_find = 2131230773;
            public const int listing_button_pdf1 = 2131230774;
            public const int listing_button_pdf2 = 2131230775;
            public const int listing_button_url1 = 2131230776;
            public const int listing_button_url2 = 2131230777;
            public const int listing_button_url3 = 2131230778;
            public const int listing_button_url4 = 2131230779;
            public const int listing_description = 2131230780;
            public const int listing_email = 2131230781;
            public const int listing_facebook = 2131230782;
            public const int listing_image_slider = 2131230783;
            public const int listing_image_slider_frame = 2131230784;
            public const int listing_instagram = 2131230785;
            public const int listing_progress = 2131230786;
            public const int listing_tab_layout = 2131230787;
            public const int listing_twitter = 2131230788;
            public const int ListingScrollView = 2131230789;
            public const int ListView = 2131230790;
            public const int loadingSpinner = 2131230791;
            public const int LocationTextView = 2131230792;
            public const int main_layout = 2131230793;
            public const int memberContentCardView = 2131230794;
            public const int memberContentDescription = 2131230795;
            public const int memberContentTitle = 2131230796;
            public const int memberMenuIcon = 2131230797;
            public const int memberProfileDetailImage = 2131230798;
            public const int memberProfileDetailTitle = 2131230799;
            public const int memberProfileListView = 2131230800;
            public const int name_edittext = 2131230801;
            public const int nameText = 2131230802;
            public const int navigationBarHome = 2131230803;
            public const int package_version = 2131230804;
            public const int passwordTextbox = 2131230805;
            public const int phoneButton = 2131230806;
            public const int phoneDivider = 2131230807;
            public const int PhoneTextView = 2131230808;
            public const int post_contest_thankyou = 2131230809;
            public const int postal_code_edittext = 2131230810;
            public const int profileMembershipId = 2131230811;
            public const int profileName = 2131230812;
            public const int profileNotes = 2131230813;
            public const int resetPasswordButton = 2131230814;
            public const int searchButton = 2131230815;
            public const int searchEmptyMessage = 2131230816;
            public const int searchListView = 2131230817;
            public const int searchResultName = 2131230818;
            public const int searchResultTagline = 2131230819;
            public const int searchView = 2131230820;
            public const int sendResetButton = 2131230821;
            public const int sidebarButtonContainer = 2131230822;
            public const int signedOutIcon = 2131230823;
            public const int signInButton = 2131230824;
            public const int signInIcon = 2131230825;
            public const int signInMessage = 2131230826;
            public const int signInProgressSpinner = 2131230827;
            public const int start_error_message_textview = 2131230828;
            public const int start_error_title_textview = 2131230829;
            public const int taglineText = 2131230830;
            public const int title = 2131230831;
            public const int titleText = 2131230832;
            public const int toolbar = 2131230833;
            public const int topPicksLabel = 2131230834;
            public const int transport_layout = 2131230835;
            public const int transportation_list = 2131230836;
            public const int travel_category_bottom_divider = 2131230837;
            public const int viewOnMapButton = 2131230838;
            public const int websiteButton = 2131230839;
            public const int websiteDivider = 2131230840;
            public const int webview_container = 2131230841;
            public const int webview_web_activity = 2131230842;
        }

        public partial class Layout
        {
            public const int AboutLayout = 2131427328;
            public const int activity_home = 2131427329;
            public const int activity_listing = 2131427330;
            public const int AddressListing = 2131427331;
            public const int BookmarksLayout = 2131427332;
            public const int ContactsLayout = 2131427333;
            public const int ContestLayout = 2131427334;
            public const int DirectoryLayout = 2131427335;
            public const int EverythingNearMap = 2131427336;
            public const int FeedbackLayout = 2131427337;
            public const int ForgotPassword = 2131427338;
            public const int GridItem = 2131427339;
            public const int member_content = 2131427340;
            public const int MemberProfile = 2131427341;
            public const int MemberProfileDetail = 2131427342;
            public const int MemberProfileHeader = 2131427343;
            public const int MembersArea = 2131427344;
            public const int MembersAreaHeader = 2131427345;
            public const int PulloutMenuItemView = 2131427346;
            public const int search = 2131427347;
            public const int search_item = 2131427348;
            public const int SignIn = 2131427349;
            public const int SignOut = 2131427350;
            public const int StartErrorLayout = 2131427351;
            public const int transportation_list_child = 2131427352;
            public const int transportation_list_group = 2131427353;
            public const int TransportLayout = 2131427354;
            public const int UrlBanner = 2131427355;
            public const int WebActivityLayout = 2131427356;
        }

        public partial class Menu
        {
            public const int bottom_navigation = 2131492864;
        }

        public partial class String
        {
            public const int app_name = 2131689472;
        }

        public partial class Color
        {
            public const int colorPrimary = 2131034112;
        }

        public partial class Style
        {
            public const int AppTheme = 2131755008;
            public const int AppTheme_SplashScreen = 2131755009;
            public const int NoAnimationTheme = 2131755010;
        }

        public partial class Styleable
        {
            public static int[] LinkButton = new int[] { 0x7f010000, 0x7f010001 };
            public const int LinkButton_icon = 0;
            public const int LinkButton_text = 1;
        }
    }
}
