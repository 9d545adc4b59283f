/*
 * Synchronous fire-and-forget entry points for click analytics. The caller does not wait for the
 * request, and the task from AnalyticsApi is discarded, so its result or failure is never observed
 * here.
 */
using System;
using JalvaTra.Api.Enums;

namespace VelmeRio.Shared.Http
{
	public static class Analytics
	{
		public static void PulloutClick(string label)
		{
			_ = AnalyticsApi.PulloutClick(label);
		}

		public static void HomeButtonClick(string label)
		{
			_ = AnalyticsApi.HomeButtonClick(label);
		}

		public static void ToolbarClick(ClickType type)
		{
			_ = AnalyticsApi.ToolbarClick(type);
		}

		public static void ListingClick(Guid listingId, ListingClickType type)
		{
			_ = AnalyticsApi.ListingClick(listingId, type);
		}
	}
}
