/*
 * Email and feedback templates and pull-out menu labels. Templates with {0} and {1} are meant to
 * be filled by string.Format.
 */
namespace VelmeRio.Shared.Constants
{
	public static class SharedConstants
	{
		public const string HomeEmailSubject = "Contact {0}";
		public const string HomeEmailBody = "";

		public const string FeedbackSubject = "{0} Feedback";
		/// <summary>
		/// Takes two format arguments, placed on separate lines below the "Feedback:" heading and
		/// blank lines.
		/// </summary>
		public const string FeedbackBody = "Feedback:\n\n\n {0} \n{1}";
		public const string FeedbackButtonText = "Contact Our Team";

		public const string ListingEmailBody = "";

		public const string PulltoutSignIn = "Member's Sign In";
		public const string PulloutMembers = "Member's Area";
	}
}
