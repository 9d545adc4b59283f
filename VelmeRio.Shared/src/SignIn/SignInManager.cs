/*
 * Keeps the sign-in state as statics: SignedIn, the bearer token and the last error message. Each
 * entry point first resets that state and the member data. A token counts only once MemberData
 * loads with it, after which it is stored for the next start; a token that fails is deleted.
 */
using System;
using System.Threading.Tasks;
using VelmeRio.Shared.Constants;
using VelmeRio.Shared.Interfaces;

namespace VelmeRio.Shared.SignIn
{
    public class SignInManager
    {
        public static bool SignedIn { get; set; }
        public static string Token { get; set; }
        public static string ErrorMessage { get; set; }

        private static ITokenStorage TokenStorage => Resolver.TokenStorage;

        public static async Task SignIn(string email, string password)
        {
            Reset();
            var response = await SignInApi.Authenticate(email, password);
            if (response.HasError)
            {
                ErrorMessage = response.ErrorMessage;
                return;
            }

            await SignInWithToken(response.access_token);
        }

        public static void SignInWithStoredToken()
        {
            Reset();
            var token = TokenStorage.Load();
            if (string.IsNullOrEmpty(token))
                return;

            // Blocks until sign-in finishes so the synchronous AppStart.Do can call it; Task.Run
            // keeps the awaits off the caller's context, and any exception comes out wrapped in an
            // AggregateException.
            Task.Run(async () => await SignInWithToken(token)).Wait();
        }

        private static async Task SignInWithToken(string token)
        {
            Console.WriteLine("TOKEN: [hidden]");
            Token = token;
            if (await MemberData.LoadData())
            {
                SignedIn = true;
                TokenStorage.Save(token);
            }
            else
            {
                Token = null;
                ErrorMessage = MessageText.UnknownAuthError;
                TokenStorage.Delete();
            }
        }

        public static void SignOut()
        {
            Reset();
            TokenStorage.Delete();
        }

        private static void Reset()
        {
            SignedIn = false;
            Token = null;
            ErrorMessage = null;
            MemberData.Reset();
        }
    }
}
