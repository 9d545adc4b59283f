namespace VelmeRio.Shared
{
    public static class Server
    {
        public static string RedirectUrl { get; set; }
        public static string BareUrl
        {
            get
            {
                // A server-supplied redirect, once set, takes precedence over the URL from the
                // embedded settings.
                var url = string.IsNullOrWhiteSpace(RedirectUrl)
                    ? Settings.InitialUrl
                    : RedirectUrl;
                if (!url.EndsWith("/")) url += "/";
                return url;
            }
        }
        public static string ApiUrl => BareUrl + "api/";
    }
}
