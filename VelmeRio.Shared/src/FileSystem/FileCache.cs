/*
 * Keeps downloaded blobs on disk, one file per GUID, in the platform cache folder. Each download
 * method first checks for a cached file and only fetches over HTTP when there is none. The fetched
 * bytes are then written under the same name, so later calls for that id are served from disk.
 * ClearCache removes the stored files.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using VelmeRio.Shared.Http;
using VelmeRio.Shared.SignIn;

namespace VelmeRio.Shared.FileSystem
{
	public static class FileCache
	{
		private static string CacheFolder => FilePath.CacheFolder;

		public static async Task<string> DownloadAndSaveFile(Guid id)
		{
			var path = GetFilePath(id);
			if (File.Exists(path))
			{
				return path;
			}

			// GetByte returns null on any HTTP failure. WriteCache then writes nothing, and the
			// path is returned whether or not a file exists there.
			var data = await AzureStorage.GetByte(id);
			WriteCache(data, path);
			return path;
		}

		public static async Task<byte[]> DownloadAndGetFile(Guid id)
		{
			var path = GetFilePath(id);
			if (File.Exists(path))
			{
				return ReadCache(path);
			}

			var data = await AzureStorage.GetByte(id);
			WriteCache(data, path);
			// Returns the freshly downloaded bytes, which are null when the request failed.
			return data;
		}

		public static async Task<string> DownloadAndSaveFileWithAuthHeader(Guid id, string href)
		{
			var path = GetFilePath(id);
			if (File.Exists(path))
			{
				return path;
			}

			// Same cache-first flow as DownloadAndSaveFile, but the bytes come from the sign-in
			// API at the given href instead of blob storage.
			var data = await SignInApi.GetPdf(href);
			WriteCache(data, path);
			return path;
		}

		private static byte[] ReadCache(string path)
		{
			if (File.Exists(path))
			{
				return File.ReadAllBytes(path);
			}

			return null;
		}

		private static void WriteCache(byte[] data, string path)
		{
			// A null download must not create an empty file, because an empty file would pass the
			// File.Exists check later and be treated as a valid cache hit.
			if (data == null)
			{
				return;
			}

			File.WriteAllBytes(path, data);
		}

		/// <summary>
		/// The file name is the GUID's default hyphenated text with no extension. The same id
		/// therefore always maps to the same file.
		/// </summary>
		private static string GetFilePath(Guid id)
		{
			string fileName = id.ToString();
			var path = Path.Combine(CacheFolder, fileName);
			return path;
		}

		public static void ClearCache()
		{
			// Directory.GetFiles throws if the cache folder does not exist. Only top-level files
			// are deleted, and subfolders are left in place.
			var files = Directory.GetFiles(CacheFolder);
			foreach (var file in files)
			{
				File.Delete(file);
			}
		}
	}
}
