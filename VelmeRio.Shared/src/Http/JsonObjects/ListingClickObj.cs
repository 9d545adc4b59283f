/*
 * JSON body for a listing click: the app id, the listing id and the kind of click.
 */
using System;
using JalvaTra.Api.Enums;

namespace VelmeRio.Shared.Http.JsonObjects
{
	public class ListingClickObj
	{
		public Guid AppId { get; set; }
		public Guid ListingId { get; set; }
		public ListingClickType ClickType { get; set; }
	}
}
