/*
 * User-facing message texts for missing configuration, failed app launches, connection and data
 * errors, empty bookmark and search lists, update prompts and sign-in errors. Most are
 * compile-time constants. Some end in a label such as "Phone number: " so that the caller can
 * append the value. The forced-update text is built at run time because it embeds the running
 * build version.
 */
namespace VelmeRio.Shared.Constants
{
	public static class MessageText
	{
		public const string Error = "Error";
		public const string NoPhoneNumberError = "Phone number not configured.";
		/// <summary>
		/// Ends with "Phone number: " so the caller appends the number it could not dial.
		/// </summary>
		public const string NoCallingError = "This device has no calling capability. Phone number: ";
		public const string NoEmailError = "Email address not configured.";
		/// <summary>
		/// Ends with "Contact email: " so the caller appends the address it could not send to.
		/// </summary>
		public const string NoEmailSetupError = "This device has no email configured. Please set up an account in your mail app to use this feature. Contact email: ";
		public const string NoDirectoryErrorMessage = "Directory not configured.";
		public const string NoIntroVideoError = "Intro Video not configured";
		public const string NoPdfError = "Pdf not configured";
		public const string NoAddressError = "Address not configured";

		public const string CannotLaunchMapError = "Cannot open maps application.";
		public const string NoContestTitle = "Sorry";
		public const string NoContestMessage = "The contest is not currently active.";
		public const string NoFacebook = "Facebook id cannot be empty.";
		public const string NoTwitter = "Twitter name cannot be empty.";
		public const string NoInstagram = "Instagram name cannot be empty.";

		public const string NoTextMessageApp = "Unable to open text message application.";
		public const string NoWhatsAppMessage = "Unable to open WhatsApp";
		public const string NoFacebookMessenger = "Unable to open Facebook Messenger";

		public const string ServerCheckError = "Could not connect to the server. Please check your internet connection.";
		public const string AppStartError = "Could not connect to the content server. Please check your internet connection.";
		public const string NoDataError = "An error has occurred while retrieving data from the server. To resolve this issue please close the app and try again in a few hours.";

		public const string StorageConnectionError = "Could not connect to the image server. Please check your internet connection.";

		public const string NoBookmarksMessage = "It looks like you haven't saved any bookmarks yet";
		public const string NoSearchResultsMessage = "We couldn't find any results that match your search";

		public const string RecommendUpdateTitle = "Update";
		public const string RecommendUpdate = "New version is available. Update now to get the latest content.";
		public const string ForceUpdateTitle = "Update Required";
		/// <summary>
		/// This is a property, not a const, because AppVersion.BuildVersion is not a compile-time
		/// constant. The string is rebuilt on each access, so it always shows the current build
		/// version.
		/// </summary>
		public static string ForecUpdate => "This version of the app (" + AppVersion.BuildVersion + ") is out of date and is no longer supported. Please update to the newest version.";

		public const string UnknownAuthError = "An error occurred.";
		public const string EmailNotValid = "Email not valid.";
	}
}
