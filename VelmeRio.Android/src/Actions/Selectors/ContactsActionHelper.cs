/*
 * Turns a tapped contact into the matching outgoing action, chosen by the contact's type, with the
 * needed values read from the contact through extension getters. Text and WhatsApp also pass a
 * starting message, and Facebook Messenger passes a page name and a reference parameter.
 */
using Android.App;
using JalvaTra.Api;
using JalvaTra.Api.Enums;
using VelmeRio.Shared.Model.Extensions;

namespace VelmeRio.Android.Actions.Selectors
{
    public class ContactsActionHelper
    {
        public static void OnContactClick(Activity activity, ContactDto contactDto)
        {
            // A type without a case does nothing, so a new ContactType needs its own case here.
            switch (contactDto.Type)
            {
                case ContactType.Email:
                    Email.SendEmail(activity, contactDto.GetEmail());
                    break;

                case ContactType.PhoneNumber:
                    Call.MakeCall(activity, contactDto.GetPhoneNumber());
                    break;

                case ContactType.TextMessage:
                    TextMessage.OpenTextWindow(activity, contactDto.GetTextNumber(), contactDto.GetTextInitialMessage());
                    break;

                case ContactType.WhatsApp:
                    WhatsApp.Open(activity, contactDto.GetWhatsAppsNumber(), contactDto.GetWhatsAppMessage());
                    break;

                case ContactType.FacebookMessenger:
                    FacebookMessenger.Open(activity, contactDto.GetFacebookPageName(), contactDto.GetFacebookRefParam());
                    break;
            }
        }
    }
}
