/*
 * Directory item that holds child Items. It can offer grouped map markers and an optional top
 * pick, and HasTopPick flags whether TopPick applies.
 */
using System.Collections.Generic;
using VelmeRio.Shared.Model.Map;

namespace VelmeRio.Shared.Model.Directories.Interfaces
{
	public interface IContainer : IDirectoryItem
	{
		bool ShowViewOnMap { get; }
		IList<MarkerGroup> MapMarkers { get; }
		bool HasTopPick { get; }
		IThumbnailItem TopPick { get; }
		IList<IDirectoryItem> Items { get; }
	}
}
