using Android.App;
using VelmeRio.Shared.Start;

namespace VelmeRio.Android.Actions.Selectors
{
    public class AndroidAppStart
    {
        /// <summary>
        /// Reads the error code the content server left at startup, so that loading must already
        /// have finished.
        /// </summary>
        public static void Do(Activity activity)
        {
            // An error code with no case here leaves the user on the current screen with nothing
            // shown.
            switch (ContentServer.ErrorCode)
            {
                case ContentErrorType.None:
                    Home.GoHome(activity);
                    break;

                case ContentErrorType.ServerCheck:
                    StartError.ShowError(activity, "Error", "Could not connect to the server. Please check your internet connection.");
                    break;

                case ContentErrorType.AppStart:
                    StartError.ShowError(activity, "Error", "Could not connect to the content server. Please check your internet connection.");
                    break;

                case ContentErrorType.StorageConnection:
                    StartError.ShowError(activity, "Error", "Could not connect to the image server. Please check your internet connection.");
                    break;

                case ContentErrorType.NoData:
                    StartError.ShowError(activity, "Error", "An error has occurred while retrieving data from the server. To resolve this issue please close the app and try again in a few hours.");
                    break;

                // A mandatory update goes to ForceUpdate and a recommended one to RecommendUpdate;
                // neither goes home from here.
                case ContentErrorType.ForceUpdate:
                    ShowUpdateMessage.ForceUpdate(activity);
                    break;

                case ContentErrorType.RecommendUpdate:
                    ShowUpdateMessage.RecommendUpdate(activity);
                    break;

            }
        }
    }
}
