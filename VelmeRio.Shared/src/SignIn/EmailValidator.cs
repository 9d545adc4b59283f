using System;
using System.Text.RegularExpressions;

namespace VelmeRio.Shared.SignIn
{
    public class EmailValidator
    {
        private const string Pattern = @".+\@.+\..+";

        public static bool IsValid(string email)
        {
            if (string.IsNullOrWhiteSpace(email))
                return false;

            try
            {
                // The one-second timeout guards against slow matches; a timeout counts as invalid.
                return Regex.IsMatch(email, Pattern, RegexOptions.IgnoreCase, TimeSpan.FromMilliseconds(1000));
            }
            catch (RegexMatchTimeoutException)
            {
                return false;
            }
        }
    }
}
