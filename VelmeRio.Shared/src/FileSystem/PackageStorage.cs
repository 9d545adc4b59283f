/*
 * Reads and writes the downloaded package data and its id as two text files in the package folder.
 * Errors are logged and swallowed, so a read can yield null and a failed save goes unreported to
 * the caller.
 */
using System;
using System.IO;
using VelmeRio.Shared.Http;

namespace VelmeRio.Shared.FileSystem
{
	public static class PackageStorage
	{
		private static string Folder => FilePath.PackageFolder;
		private static string File => FilePath.PackageFile;
		private static string IdFile => FilePath.PackageIdFile;

		public static string ReadData()
		{
			return Read(File);
		}

		public static string ReadId()
		{
			return Read(IdFile);
		}

		public static void SaveData(string data)
		{
			Save(File, data);
		}

		public static void SaveId(string id)
		{
			Save(IdFile, id);
		}

		/// <summary>
		/// Returns null both when the file is missing and when reading throws. Callers cannot tell
		/// the two apart.
		/// </summary>
		private static string Read(string path)
		{
			try
			{
				if (System.IO.File.Exists(path))
				{
					var text = System.IO.File.ReadAllText(path);
					return text;
				}
			}
			catch (Exception e)
			{
				ErrorLogger.Log(e);
			}

			return null;
		}

		/// <summary>
		/// Creates the package folder if needed, then overwrites the target file. Any exception is
		/// logged and not rethrown.
		/// </summary>
		private static void Save(string path, string text)
		{
			try
			{
				if (!Directory.Exists(Folder))
				{
					Directory.CreateDirectory(Folder);
				}

				System.IO.File.WriteAllText(path, text);
			}
			catch (Exception e)
			{
				ErrorLogger.Log(e);
			}
		}
	}
}
