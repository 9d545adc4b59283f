/*
 * Keeps the bookmarked listing ids in memory and writes the whole list to BookmarkStorage after
 * every change. Initialize must run first and after ItemLookup.Listings is filled, because the
 * other methods use the list it creates. It also only keeps ids that are present in that lookup.
 * Adding and removing are idempotent, and ToggleBookmark picks between them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VelmeRio.Shared.FileSystem;
using VelmeRio.Shared.Model.Directories;

namespace VelmeRio.Shared.Model.Bookmarks
{
	public static class BookmarkManager
	{
		private static IList<Guid> Bookmarks { get; set; }

		public static void Initialize()
		{
			Bookmarks = new List<Guid>();
			var ids = BookmarkStorage.LoadBookmarkFile();
			foreach (var id in ids)
			{
				// Ids of listings no longer in the data are dropped from memory. The file keeps
				// them until the next save rewrites it.
				if (ItemLookup.Listings.ContainsKey(id))
				{
					Bookmarks.Add(id);
				}
			}
		}

		public static bool IsBookmarked(Guid id)
		{
			return Bookmarks.Contains(id);
		}

		public static void AddBookmark(Guid id)
		{
			// Duplicate ids and ids with no listing are ignored, and no save happens for them.
			if (!Bookmarks.Contains(id) && ItemLookup.Listings.ContainsKey(id))
			{
				Bookmarks.Add(id);
				BookmarkStorage.SaveBookmarkFile(Bookmarks);
			}
		}

		public static void RemoveBookmark(Guid id)
		{
			// Removing an id that is not bookmarked does nothing and writes nothing.
			if (Bookmarks.Contains(id))
			{
				Bookmarks.Remove(id);
				BookmarkStorage.SaveBookmarkFile(Bookmarks);
			}
		}

		public static void ToggleBookmark(Guid id)
		{
			if (IsBookmarked(id))
			{
				RemoveBookmark(id);
			}
			else
			{
				AddBookmark(id);
			}
		}

		public static IList<ListingModel> GetBookmarkedListings()
		{
			// The indexer needs every bookmarked id to be in ItemLookup.Listings, which Initialize
			// and AddBookmark check. Results are ordered by listing name.
			return Bookmarks.Select(b => ItemLookup.Listings[b])
							.OrderBy(p => p.ListingDto.Name)
							.ToList();
		}
	}
}
