namespace VelmeRio.Shared
{
    public static class AppVersion
    {
        public static string BuildVersion => Interfaces.Resolver.BuildVersion.Get();

        // parse the major, minor and patch parts of the BuildVersion property
        private static string[] Build => BuildVersion.Split('.');
        /// <summary>
        /// Each part is parsed on every read; a build version with fewer than three dot-separated
        /// parts makes the missing ones throw.
        /// </summary>
        public static int BuildMajor => int.Parse(Build[0]);
        public static int BuildMinor => int.Parse(Build[1]);
        public static int BuildPatch => int.Parse(Build[2]);

        // The next line splits the Settings.ApiVersion("x.y") into x and y using the. character
        private static readonly string[] Api = Settings.ApiVersion.Split('.');
        public static int ApiMajor => int.Parse(Api[0]);
        public static int ApiMinor => int.Parse(Api[1]);
    }
}
