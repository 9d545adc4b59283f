/*
 * Loads the signed-in member's page and profile and builds the list of entries for the members'
 * area. LoadData succeeds only when both calls return data, and only then replaces MemberContent.
 * Reset clears all three properties so a new sign-in starts empty.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using JalvaTra.Api.Enums;
using JalvaTra.Api.Rest;

namespace VelmeRio.Shared.SignIn
{
    public class MemberData
    {
        private static MemberPageDto MemberPageDto { get; set; }
        public static List<MemberContentDto> MemberContent { get; set; }
        public static MemberProfileDto MemberProfileDto { get; set; }

        public static async Task<bool> LoadData()
        {
            // Both requests start before either is awaited, so they run at the same time.
            var memberPageTask = SignInApi.GetMemberPage();
            var memberProfileTask = SignInApi.GetMemberProfile();
            MemberPageDto = await memberPageTask;
            MemberProfileDto = await memberProfileTask;
            if (MemberPageDto != null && MemberProfileDto != null)
            {
                AddProfileAndSignoutLinks();
                return true;
            }
            return false;
        }

        private static void AddProfileAndSignoutLinks()
        {
            // HtmlCode entries are dropped, then Profile is put first and Sign Out last, so a page
            // with contents A and B gives Profile, A, B, Sign Out.
            var list = MemberPageDto.MemberContents.Where(m => m.Type != MemberContentType.HtmlCode).ToList();
            var profileItem = new MemberContentDto
            {
                Title = "Profile",
                Description = "View your Member Profile",
                Type = MemberContentType.Profile
            };
            var signOutItem = new MemberContentDto
            {
                Title = "Sign Out",
                Description = "Sign out of the Member's Area",
                Type = MemberContentType.SignOut
            };
            list.Insert(0, profileItem);
            list.Add(signOutItem);
            MemberContent = list;
        }
        public static void Reset()
        {
            MemberPageDto = null;
            MemberProfileDto = null;
            MemberContent = null;
        }
    }
}
