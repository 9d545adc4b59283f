/*
 * Tests SignInManager against the local content server. Signing in loads the member profile and
 * the content list, a stored token signs in again, and sign-out clears the token store. Failed
 * attempts leave the member signed out.
 */
using System.Linq;
using System.Threading.Tasks;
using JalvaTra.Api.Rest;
using VelmeRio.Shared;
using VelmeRio.Shared.Interfaces;
using VelmeRio.Shared.SignIn;
using VelmeRio.Shared.Start;
using Xunit;

namespace VelmeRio.Tests
{
    public class SignInTests
    {
        [Fact]
        public async Task SignInLoadsTheMembersAreaAndTheNextStartSignsInWithTheStoredToken()
        {
            Platform.Install();
            AppStart.Do();

            // The email starts with a capital letter, and sign-in still succeeds.
            await SignInManager.SignIn("Member@example.com", "secret");

            Assert.True(SignInManager.SignedIn);
            Assert.Equal("Rivers", MemberData.MemberProfileDto.LastName);
            Assert.Equal(new[] { MemberContentType.Profile, MemberContentType.Url, MemberContentType.Pdf, MemberContentType.SignOut },
                MemberData.MemberContent.Select(m => m.Type));

            // This call signs in again with the token that the sign-in above saved in Platform's
            // store.
            SignInManager.SignInWithStoredToken();
            Assert.True(SignInManager.SignedIn);

            SignInManager.SignOut();
            Assert.False(SignInManager.SignedIn);
            Assert.Null(Resolver.TokenStorage.Load());
        }

        [Fact]
        public async Task AnErrorWithoutAJsonBodyFromTheTokenEndpointIsASignInError()
        {
            Platform.Install();
            AppStart.Do();
            // RedirectUrl sends requests to a path the server does not have, so the token endpoint
            // answers with an error that has no JSON body. The sign-in then falls back to the
            // generic error text.
            Server.RedirectUrl = Platform.ServerUrl + "/missing/";

            await SignInManager.SignIn("member@example.com", "secret");

            Assert.False(SignInManager.SignedIn);
            Assert.Equal("An error occurred.", SignInManager.ErrorMessage);
        }

        [Fact]
        public void ARejectedTokenLeavesTheMemberSignedOut()
        {
            Platform.Install();
            AppStart.Do();

            // A token the server rejects is also removed from the store.
            Resolver.TokenStorage.Save("expired");
            SignInManager.SignInWithStoredToken();
            Assert.False(SignInManager.SignedIn);
            Assert.Null(Resolver.TokenStorage.Load());
        }

        [Fact]
        public async Task ForgotPasswordSendsTheEscapedAddress()
        {
            Platform.Install();
            AppStart.Do();

            // The plus sign must arrive intact in the recorded request and not be turned into a
            // space.
            await SignInApi.SendForgotPassword("a+b@example.com");

            Assert.Contains("ForgotPassword {\"appId\":\"10000000-0000-0000-0000-000000000001\",\"email\":\"a+b@example.com\"}",
                ContentServerStub.ContentServerApp.Received);
        }
    }
}
