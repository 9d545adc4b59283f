using System;
using VelmeRio.Shared.Interfaces;
using Xamarin.Essentials;

namespace VelmeRio.Android.Helpers.AndroidImplementations
{
    public class AndroidTokenStorage : ITokenStorage
    {
        private const string Key = "oauth_token";

        /// <summary>
        /// This is async void, so callers cannot await it, and a Load straight after Save may not
        /// see the new token yet.
        /// </summary>
        public async void Save(string token)
        {
            try
            {
                await SecureStorage.SetAsync(Key, token);
            }
            catch (Exception)
            {
                // Possible that device doesn't support secure storage on device.
            }
        }

        public string Load()
        {
            try
            {
                // Blocks on the async read; errors show up wrapped in an AggregateException, which
                // the catch also swallows.
                return SecureStorage.GetAsync(Key).Result;
            }
            catch (Exception)
            {
                // Possible that device doesn't support secure storage on device.
                return null;
            }
        }

        public void Delete()
        {
            // Not wrapped in try/catch, unlike Save and Load.
            SecureStorage.Remove(Key);
        }
    }
}
