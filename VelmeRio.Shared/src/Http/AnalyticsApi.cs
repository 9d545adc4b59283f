/*
 * Builds click event objects tagged with the app id, serialises them with Json.NET and posts them
 * through the background HTTP client. ConfigureAwait(false) lets continuations run off the calling
 * context. Pull-out and home-button clicks carry a label, while toolbar clicks send only their
 * type.
 */
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using JalvaTra.Api.Enums;
using VelmeRio.Shared.Http.JsonObjects;

namespace VelmeRio.Shared.Http
{
	public static class AnalyticsApi
	{
		public static async Task PulloutClick(string label)
		{
			await UiClick(ClickType.PulloutClick, label).ConfigureAwait(false);
		}

		public static async Task HomeButtonClick(string label)
		{
			await UiClick(ClickType.HomeButtonClick, label).ConfigureAwait(false);
		}

		public static async Task ToolbarClick(ClickType type)
		{
			// Toolbar clicks have no label, so Name is serialised as null.
			await UiClick(type, null).ConfigureAwait(false);
		}

		private static async Task UiClick(ClickType clickType, string name)
		{
			// new Guid throws a FormatException if Settings.AppId is not a valid GUID string. In
			// that case the request is never sent.
			var uiClickObj = new UiClickObj
			{
				AppId = new Guid(Settings.AppId),
				ClickType = clickType,
				Name = name
			};

			var json = JsonConvert.SerializeObject(uiClickObj);
			// The response body, or null on failure, is ignored. Analytics posts are one-way.
			await HttpClientHelper.MakeBackgroundJsonRequest(UrlHelper.UiClickUrl, json)
								  .ConfigureAwait(false);
		}

		public static async Task ListingClick(Guid listingId, ListingClickType type)
		{
			var listingClickObj = new ListingClickObj
			{
				AppId = new Guid(Settings.AppId),
				ListingId = listingId,
				ClickType = type
			};

			var json = JsonConvert.SerializeObject(listingClickObj);
			// The listing click goes to its own endpoint with the listing id and click type
			// instead of a label.
			await HttpClientHelper.MakeBackgroundJsonRequest(UrlHelper.ListingClickUrl, json)
								  .ConfigureAwait(false);
		}
	}
}
