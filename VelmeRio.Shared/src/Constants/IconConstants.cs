/*
 * Integer icon numbers used as defaults for the home screen, map, listing, contacts and members
 * buttons, plus fixed map and call icons.
 */
namespace VelmeRio.Shared.Constants
{
	public static class IconConstants
	{
		public const int HomeScreeDefaultIcon = 1;
		public const int MapDefaultIcon = 1;
		public const int ListingButtonDefaultIcon = 64;
		public const int MapIcon = 45;
		public const int CallIcon = 70;
		public const int ContactsDefaultIcon = 64;
		public const int MembersDefaultIcon = 64;
	}
}
