/*
 * Reads contact values by meaning: the first value holds the email, number or page name, and the
 * second the message or reference parameter.
 */
using JalvaTra.Api;
using System.Linq;

namespace VelmeRio.Shared.Model.Extensions
{
    public static class ContactExtension
    {
        public static string GetEmail(this ContactDto contactDto)
        {
            return contactDto.Value1;
        }

        public static string GetPhoneNumber(this ContactDto contactDto)
        {
            return contactDto.Value1;
        }

        public static string GetTextNumber(this ContactDto contactDto)
        {
            return contactDto.Value1;
        }

        public static string GetTextInitialMessage(this ContactDto contactDto)
        {
            return contactDto.Value2;
        }

        public static string GetWhatsAppsNumber(this ContactDto contactDto)
        {
            // Value1 must not be null here, since Count is called on it.
            var number = contactDto.Value1;

            // Add "1" to the start of a 10 digit number
            if (number.Count(char.IsDigit) == 10)
            {
                // Only digits are counted and nothing is removed, so "(555) 123-4567" becomes
                // "1(555) 123-4567"; an eleven-digit number is left as it is.
                number = "1" + number;
            }

            return number;
        }

        public static string GetWhatsAppMessage(this ContactDto contactDto)
        {
            return contactDto.Value2;
        }

        public static string GetFacebookPageName(this ContactDto contactDto)
        {
            return contactDto.Value1;
        }

        public static string GetFacebookRefParam(this ContactDto contactDto)
        {
            return contactDto.Value2;
        }
    }
}
