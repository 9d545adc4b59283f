/*
 * Maps the token endpoint's JSON reply, whose lower-case field names the properties copy, and the
 * form fields of a password grant request.
 */
using Newtonsoft.Json;
using VelmeRio.Shared.Constants;

namespace VelmeRio.Shared.SignIn.Objects
{
    public class AuthResponse
    {
        /// <summary>
        /// Only a missing token counts as an error; the error field is not consulted.
        /// </summary>
        public bool HasError => string.IsNullOrWhiteSpace(access_token);

        public string ErrorMessage
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(error_description)) return error_description;
                return MessageText.UnknownAuthError;
            }
        }

        public bool OtherError { get; set; }
        public string error { get; set; }
        public string error_description { get; set; }

        public string access_token { get; set; }
        public string token_type { get; set; }
        public string expires_in { get; set; }

        /// <summary>
        /// These JSON names begin with a dot, which no C# identifier can, hence the attributes.
        /// </summary>
        [JsonProperty(".issued")]
        public string issued { get; set; }
        [JsonProperty(".expires")]
        public string expires { get; set; }
    }

    public class TokenRequest
    {
        public string grant_type { get; set; }
        public string username { get; set; }
        public string password { get; set; }
        public string appId { get; set; }
    }
}
