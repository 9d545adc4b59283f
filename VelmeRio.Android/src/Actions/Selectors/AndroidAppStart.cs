/*
 * Routes app launch by the error code held in ContentServer. No error goes to the home screen,
 * four error kinds show a start-error message with their own text, and the two update kinds show a
 * forced or a recommended update prompt. The code is read once per call, so it must be set before
 * Do runs.
 */
using Android.App;
using VelmeRio.Shared.Constants;
using VelmeRio.Shared.Start;

namespace VelmeRio.Android.Actions.Selectors
{
    public class AndroidAppStart
    {
        public static void Do(Activity activity)
        {
            // Any code without a case here shows no screen and leaves the activity as it is.
            switch (ContentServer.ErrorCode)
            {
                case ContentErrorType.None:
                    Home.GoHome(activity);
                    break;

                case ContentErrorType.ServerCheck:
                    StartError.ShowError(activity, MessageText.Error, MessageText.ServerCheckError);
                    break;

                case ContentErrorType.AppStart:
                    StartError.ShowError(activity, MessageText.Error, MessageText.AppStartError);
                    break;

                case ContentErrorType.StorageConnection:
                    StartError.ShowError(activity, MessageText.Error, MessageText.StorageConnectionError);
                    break;

                case ContentErrorType.NoData:
                    StartError.ShowError(activity, MessageText.Error, MessageText.NoDataError);
                    break;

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
