using System;

namespace VelmeRio.Shared.SignIn
{
    public class SignInUrls
    {
        public static string ApiUrl => Server.ApiUrl;
        public static string TokenEndpoint => Server.BareUrl + "Token";
        public static string ForgotPassword(string email)
        {
            // The email is escaped for the query string; null becomes an empty value.
            return Server.BareUrl + "AppAccount/ForgotPassword?appId=" + Settings.AppId + "&email=" + Uri.EscapeDataString(email ?? "");
        }
        public static string member_page => Server.ApiUrl + "member_page";
        public static string member_profile => Server.ApiUrl + "member_profile";
    }
}
