/*
 * Static calls for the members' area: Authenticate posts a password grant form and turns any reply
 * into an AuthResponse, and the other methods fetch member data or files through SignInHttpHelper,
 * which adds the bearer token held by SignInManager. The data and file fetches return null when
 * the request fails or the status is not OK.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using JalvaTra.Api.Rest;
using VelmeRio.Shared.Http;
using VelmeRio.Shared.SignIn.Objects;
using Newtonsoft.Json;

namespace VelmeRio.Shared.SignIn
{
    public class SignInApi
    {
        public static async Task<AuthResponse> Authenticate(string email, string password)
        {
            var url = SignInUrls.TokenEndpoint;

            // The form fields match TokenRequest; AppId comes from the embedded settings.
            var content = new FormUrlEncodedContent(new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("grant_type", "password"),
                new KeyValuePair<string, string>("appId", Settings.AppId),
                new KeyValuePair<string, string>("username", email),
                new KeyValuePair<string, string>("password", password)
            });

            // A null result means the request failed; it, an empty body and one that is not JSON
            // give an empty AuthResponse, which has no token so HasError is true.
            var result = await SignInHttpHelper.MakeContentRequest(url, content).ConfigureAwait(false);
            if (result == null)
                return new AuthResponse();

            AuthResponse authResponse = null;
            try
            {
                authResponse = JsonConvert.DeserializeObject<AuthResponse>(result);
            }
            catch (JsonException)
            {
            }
            return authResponse ?? new AuthResponse();

        }

        public static async Task SendForgotPassword(string email)
        {
            // Whatever MakeJsonRequest returns is discarded; the email travels in the query string
            // built by SignInUrls.ForgotPassword.
            await HttpClientHelper.MakeJsonRequest(SignInUrls.ForgotPassword(email), "");
        }

        public static async Task<MemberPageDto> GetMemberPage()
        {
            var result = await SignInHttpHelper.MakeRequestWithAuthHeader(SignInUrls.member_page).ConfigureAwait(false);
            if (result == null)
                return null;

            // Deserialization errors are not caught here and propagate to the awaiting caller,
            // such as MemberData.LoadData.
            var memberPage = JsonConvert.DeserializeObject<MemberPageDto>(result);
            return memberPage;
        }

        public static async Task<MemberProfileDto> GetMemberProfile()
        {
            var result = await SignInHttpHelper.MakeRequestWithAuthHeader(SignInUrls.member_profile).ConfigureAwait(false);
            if (result == null)
                return null;

            var memberProfile = JsonConvert.DeserializeObject<MemberProfileDto>(result);
            return memberProfile;
        }

        public static async Task<byte[]> GetProfileImage(string href)
        {
            // href is appended to ApiUrl, which ends in "api/", so "files/x.pdf" becomes
            // ".../api/files/x.pdf", while a leading slash would produce a double slash.
            var url = SignInUrls.ApiUrl + href;
            return await SignInHttpHelper.MakeBinaryRequestWithAuthHeader(url).ConfigureAwait(false);
        }

        public static async Task<byte[]> GetPdf(string href)
        {
            var url = SignInUrls.ApiUrl + href;
            return await SignInHttpHelper.MakeBinaryRequestWithAuthHeader(url).ConfigureAwait(false);
        }
    }
}
