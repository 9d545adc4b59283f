using System;
using System.Threading.Tasks;
using Android.Graphics;
using VelmeRio.Shared.FileSystem;

namespace VelmeRio.Android.Helpers
{
    public static class FileHelper
    {
        /// <summary>
        /// Downloads the stored file once, then reads it from the file cache.
        /// </summary>
        public static async Task<Bitmap> GetFileAsImage(Guid id)
        {
            var bytes = await FileCache.DownloadAndGetFile(id);
            return BitmapFactory.DecodeByteArray(bytes, 0, bytes.Length);
        }
    }
}
