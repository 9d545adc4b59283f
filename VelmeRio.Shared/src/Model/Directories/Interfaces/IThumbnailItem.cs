/*
 * Directory item with a short description and the id of its thumbnail.
 */
using System;

namespace VelmeRio.Shared.Model.Directories.Interfaces
{
	public interface IThumbnailItem : IDirectoryItem
	{
		string ShortDescription { get; }
		Guid ThumbnailId { get; }
	}
}
