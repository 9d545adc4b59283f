// Stand-in: a small working replacement of the app's server and content storage, for this
// machine only (127.0.0.1). It serves the calls the shared library makes (server check, app start,
// content storage, sign-in, members' area, analytics, contest, GPS and push registration) from the
// files in data/: server.json (apps, builds, members) and storage/ (the content package and files).
using System.Collections.Concurrent;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace ContentServerStub
{
    public static class ContentServerApp
    {
        public const string DefaultUrl = "http://127.0.0.1:5080";

        /// <summary>Every call the server took that changes nothing it serves, in order.</summary>
        public static readonly ConcurrentQueue<string> Received = new ConcurrentQueue<string>();

        private static readonly JsonSerializerOptions Plain = new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };
        private static readonly ConcurrentDictionary<string, JsonNode> Tokens = new ConcurrentDictionary<string, JsonNode>();

        public static void Main(string[] args)
        {
            var app = Start(args.Length > 0 ? args[0] : DefaultUrl, Path.Combine(AppContext.BaseDirectory, "data"));
            Console.WriteLine("Content server on " + app.Urls.First() + "; Ctrl+C stops it.");
            app.WaitForShutdown();
        }

        public static WebApplication Start(string url, string dataFolder)
        {
            var builder = WebApplication.CreateSlimBuilder();
            builder.Logging.ClearProviders();
            builder.WebHost.UseUrls(url);
            var app = builder.Build();
            var config = JsonNode.Parse(File.ReadAllText(Path.Combine(dataFolder, "server.json")));
            var storage = Path.Combine(dataFolder, "storage");
            var memberFiles = Path.Combine(dataFolder, "members");

            string BaseUrl(HttpRequest request) => $"{request.Scheme}://{request.Host}/";
            JsonNode FindApp(Guid appId) =>
                config["Apps"].AsArray().FirstOrDefault(a => Guid.Parse((string)a["AppId"]) == appId);
            JsonNode Member(HttpRequest request)
            {
                var header = request.Headers.Authorization.ToString();
                return header.StartsWith("Bearer ") && Tokens.TryGetValue(header.Substring(7), out var member) ? member : null;
            }
            void Record(string call, object body)
            {
                var line = call + " " + JsonSerializer.Serialize(body, Plain);
                Received.Enqueue(line);
                Console.WriteLine(line);
            }

            // The check answers every build with the base URL that all later calls use.
            app.MapPost("/api/ServerCheck", (HttpRequest request, JsonObject start) =>
                Results.Json(BaseUrl(request)));

            // Builds older than MinimumBuild must update; older than LatestBuild are asked to.
            app.MapPost("/api/AppStart", (HttpRequest request, JsonObject start) =>
            {
                if ((int)start["ApiMajor"] != (int)config["ApiMajor"])
                    return Results.BadRequest("Unsupported API version.");
                var build = new Version((int)start["BuildMajor"], (int)start["BuildMinor"], (int)start["BuildPatch"]);
                var found = FindApp(Guid.Parse((string)start["AppId"]));
                return Results.Json(new
                {
                    RecommendUpdate = found != null && build < Version.Parse((string)found["LatestBuild"]),
                    ForceUpdate = found != null && build < Version.Parse((string)found["MinimumBuild"]),
                    PackageId = found == null ? Guid.Empty : Guid.Parse((string)found["PackageId"]),
                    StorageUrl = BaseUrl(request) + "storage"
                });
            });

            app.MapGet("/storage/{id:guid}", (Guid id) =>
            {
                var file = Directory.GetFiles(storage, id + ".*").FirstOrDefault();
                return file == null ? Results.NotFound() : Results.File(File.ReadAllBytes(file));
            });

            app.MapPost("/Token", (HttpRequest request) =>
            {
                var form = request.Form;
                var found = FindApp(Guid.TryParse(form["appId"], out var appId) ? appId : Guid.Empty);
                var member = found?["Members"].AsArray().FirstOrDefault(m =>
                    string.Equals((string)m["Email"], form["username"], StringComparison.OrdinalIgnoreCase) &&
                    (string)m["Password"] == form["password"]);
                if (form["grant_type"] != "password" || member == null)
                    return Results.BadRequest(new { error = "invalid_grant", error_description = "The user name or password is incorrect." });
                var token = Convert.ToHexString(Guid.NewGuid().ToByteArray());
                // Tokens stay in this in-memory map until the server process ends, and the
                // expires_in value sent back is never checked, so a token here does not expire the
                // way an OAuth 2 bearer token is meant to.
                Tokens[token] = member;
                return Results.Json(new { access_token = token, token_type = "bearer", expires_in = "1209599" });
            });

            app.MapPost("/AppAccount/ForgotPassword", (string appId, string email) =>
            {
                Record("ForgotPassword", new { appId, email });
                return Results.Ok();
            });

            app.MapGet("/api/member_page", (HttpRequest request) =>
                Member(request) is JsonNode member ? Results.Json(member["Page"]) : Results.Unauthorized());
            app.MapGet("/api/member_profile", (HttpRequest request) =>
                Member(request) is JsonNode member ? Results.Json(member["Profile"]) : Results.Unauthorized());
            app.MapGet("/api/member_file/{name}", (HttpRequest request, string name) =>
            {
                var file = Path.Combine(memberFiles, Path.GetFileName(name));
                if (Member(request) == null) return Results.Unauthorized();
                return File.Exists(file) ? Results.File(File.ReadAllBytes(file)) : Results.NotFound();
            });

            foreach (var call in new[] { "EnterContest", "UpdateGps", "UiClick", "ListingClick" })
                app.MapPost("/api/" + call, (JsonObject body) =>
                {
                    Record(call, body);
                    return Results.Ok();
                });
            app.MapGet("/api/RegisterDevice", (string appId, string deviceToken, string deviceType) =>
            {
                Record("RegisterDevice", new { appId, deviceToken, deviceType });
                return Results.Ok();
            });

            app.Start();
            return app;
        }
    }
}
