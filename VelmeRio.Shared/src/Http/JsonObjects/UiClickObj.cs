/*
 * JSON body for a UI click. Name is null for toolbar clicks.
 */
using System;
using JalvaTra.Api.Enums;

namespace VelmeRio.Shared.Http.JsonObjects
{
	public class UiClickObj
	{
		public Guid AppId { get; set; }
		public ClickType ClickType { get; set; }
		public string Name { get; set; }
	}
}
