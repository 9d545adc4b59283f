/*
 * Joins first and last name with one space; a missing part leaves a stray space.
 */
using JalvaTra.Api.Rest;

namespace VelmeRio.Shared.Model.Extensions
{
    public static class ProfileExtension
    {
        public static string GetFullName(this MemberProfileDto memberProfile)
        {
            return $"{memberProfile.FirstName} {memberProfile.LastName}";
        }
    }
}
