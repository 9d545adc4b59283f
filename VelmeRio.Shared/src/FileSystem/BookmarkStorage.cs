/*
 * Stores bookmark ids as a plain text file with one GUID per line, read and rewritten as a whole.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace VelmeRio.Shared.FileSystem
{
	public static class BookmarkStorage
	{
		private static string Folder => FilePath.BookmarkFolder;
		private static string File => FilePath.BookmarkFile;

		public static IList<Guid> LoadBookmarkFile()
		{
			var ids = new List<Guid>();
			// A missing file gives an empty list rather than an error.
			if (System.IO.File.Exists(File))
			{
				foreach (var line in System.IO.File.ReadLines(File))
				{
					// Lines that do not parse as a GUID, including blank ones, are skipped without
					// notice.
					if (Guid.TryParse(line, out Guid value))
					{
						ids.Add(value);
					}
				}
			}

			return ids;
		}

		public static void SaveBookmarkFile(IList<Guid> bookmarks)
		{
			// The folder may not exist on first save. WriteAllText would throw without it.
			if (!Directory.Exists(Folder))
			{
				Directory.CreateDirectory(Folder);
			}

			var sb = new StringBuilder();
			foreach (var bookmark in bookmarks)
			{
				sb.AppendLine(bookmark.ToString());
			}

			var text = sb.ToString();
			// Replaces the whole file each time, so the list passed in becomes the complete stored
			// set.
			System.IO.File.WriteAllText(File, text);
		}
	}
}
