/*
 * Directory item with a URL and a blob id.
 */
using System;

namespace VelmeRio.Shared.Model.Directories.Interfaces
{
	public interface IBanner : IDirectoryItem
	{
		string Url { get; }
		Guid BlobId { get; }
	}
}
