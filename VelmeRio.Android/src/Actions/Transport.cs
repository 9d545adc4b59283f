/*
 * Starts the transport screen from any context, with no extras and no flags set.
 */
using Android.Content;
using VelmeRio.Android.Activities.Transport;

namespace VelmeRio.Android.Actions
{
    public static class Transport
    {
        public static void Open(Context context)
        {
            context.StartActivity(new Intent(context, typeof(TransportActivity)));
        }
    }
}
