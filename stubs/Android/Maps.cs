// Stand-in: Google Maps, its clustering library, the fused location client and Glide, in plain .NET.
// The map keeps its camera, style and markers (nothing is rendered); the device's last location is
// Host.LastLocation; Glide keeps what each view was given and downloads what is submitted to it.
#nullable disable
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Widget;

namespace Android.Locations
{
    public class Location : Java.Lang.Object
    {
        public Location(string provider) { }
        public double Latitude { get; set; }
        public double Longitude { get; set; }

        /// <summary>The great-circle distance in metres, in results[0].</summary>
        public static void DistanceBetween(double startLatitude, double startLongitude, double endLatitude, double endLongitude, float[] results)
        {
            double Rad(double d) => d * Math.PI / 180;
            var a = Math.Pow(Math.Sin(Rad(endLatitude - startLatitude) / 2), 2)
                    + Math.Cos(Rad(startLatitude)) * Math.Cos(Rad(endLatitude)) * Math.Pow(Math.Sin(Rad(endLongitude - startLongitude) / 2), 2);
            results[0] = (float)(6371009 * 2 * Math.Atan2(Math.Sqrt(a), Math.Sqrt(1 - a)));
        }
    }
}

namespace Android.Gms.Location
{
    public class FusedLocationProviderClient : Java.Lang.Object
    {
        public Task<Android.Locations.Location> GetLastLocationAsync() => Task.FromResult(Host.LastLocation);
    }

    public static class LocationServices
    {
        public static FusedLocationProviderClient GetFusedLocationProviderClient(Context context) => new FusedLocationProviderClient();
    }
}

namespace Android.Gms.Maps.Model
{
    public class LatLng : Java.Lang.Object
    {
        public LatLng(double latitude, double longitude) { Latitude = latitude; Longitude = longitude; }
        public double Latitude { get; }
        public double Longitude { get; }
        public override string ToString() => $"{Latitude},{Longitude}";
    }

    public class LatLngBounds : Java.Lang.Object
    {
        private LatLngBounds(LatLng southwest, LatLng northeast) { Southwest = southwest; Northeast = northeast; }
        public LatLng Southwest { get; }
        public LatLng Northeast { get; }

        public class Builder : Java.Lang.Object
        {
            private readonly List<LatLng> _points = new List<LatLng>();
            public Builder Include(LatLng point) { _points.Add(point); return this; }
            /// <summary>
            /// With no points included, LINQ's Min throws InvalidOperationException, where the Maps
            /// library throws IllegalStateException. Longitudes are taken as a plain min and max,
            /// with none of the library's handling of bounds that cross the 180th meridian.
            /// </summary>
            public LatLngBounds Build() => new LatLngBounds(
                new LatLng(_points.Min(p => p.Latitude), _points.Min(p => p.Longitude)),
                new LatLng(_points.Max(p => p.Latitude), _points.Max(p => p.Longitude)));
        }
    }

    public class CameraPosition : Java.Lang.Object
    {
        public CameraPosition(LatLng target, float zoom) { Target = target; Zoom = zoom; }
        public LatLng Target { get; }
        public float Zoom { get; }
    }

    public class BitmapDescriptor : Java.Lang.Object
    {
        internal BitmapDescriptor(Bitmap bitmap) { Bitmap = bitmap; }
        public Bitmap Bitmap { get; }
    }

    public static class BitmapDescriptorFactory
    {
        public static BitmapDescriptor FromBitmap(Bitmap image) => new BitmapDescriptor(image);
    }

    public class MapStyleOptions : Java.Lang.Object
    {
        public MapStyleOptions(string json) { Json = json; }
        public string Json { get; }
    }

    public class MarkerOptions : Java.Lang.Object
    {
        public LatLng Position { get; private set; }
        public string Title { get; private set; }
        public BitmapDescriptor Icon { get; private set; }
        public MarkerOptions SetPosition(LatLng position) { Position = position; return this; }
        public MarkerOptions SetTitle(string title) { Title = title; return this; }
        public MarkerOptions SetIcon(BitmapDescriptor icon) { Icon = icon; return this; }
    }

    public class Marker : Java.Lang.Object
    {
        internal Marker(MarkerOptions options, object tag) { Options = options; Tag = tag; }
        public MarkerOptions Options { get; }
        internal object Tag { get; }
        public string Title => Options.Title;
    }
}

namespace Android.Gms.Maps
{
    using Android.Gms.Maps.Model;

    public class CameraUpdate : Java.Lang.Object
    {
        internal CameraUpdate(LatLng target, float zoom, LatLngBounds bounds) { Target = target; Zoom = zoom; Bounds = bounds; }
        public LatLng Target { get; }
        public float Zoom { get; }
        public LatLngBounds Bounds { get; }
    }

    public static class CameraUpdateFactory
    {
        public static CameraUpdate NewLatLngZoom(LatLng latLng, float zoom) => new CameraUpdate(latLng, zoom, null);

        /// <summary>
        /// Width, height and padding are ignored, and the camera goes to the centre of the bounds
        /// at a fixed zoom of 14. The Maps library instead picks the zoom that fits the bounds into
        /// the given size.
        /// </summary>
        public static CameraUpdate NewLatLngBounds(LatLngBounds bounds, int width, int height, int padding) =>
            new CameraUpdate(new LatLng((bounds.Southwest.Latitude + bounds.Northeast.Latitude) / 2, (bounds.Southwest.Longitude + bounds.Northeast.Longitude) / 2), 14, bounds);
    }

    /// <summary>A map: keeps its camera, style and markers, and passes taps to its listeners.</summary>
    public class GoogleMap : Java.Lang.Object
    {
        private IOnCameraIdleListener _cameraIdle;
        private IOnInfoWindowClickListener _infoWindowClick;

        public readonly List<Marker> Markers = new List<Marker>();
        public MapStyleOptions Style { get; private set; }
        public bool MyLocationEnabled { get; set; }
        public CameraPosition CameraPosition { get; private set; } = new CameraPosition(new LatLng(0, 0), 2);

        /// <summary>
        /// Always reports success, while the Maps library returns false when the style cannot be
        /// parsed.
        /// </summary>
        public bool SetMapStyle(MapStyleOptions style) { Style = style; return true; }

        public void MoveCamera(CameraUpdate update)
        {
            CameraPosition = new CameraPosition(update.Target, update.Zoom);
            // The idle listener runs at once inside MoveCamera. The real map calls it later, on
            // the main thread, once the movement ends.
            _cameraIdle?.OnCameraIdle();
        }

        internal Marker AddMarker(MarkerOptions options, object tag)
        {
            var marker = new Marker(options, tag);
            Markers.Add(marker);
            return marker;
        }

        public void SetOnCameraIdleListener(IOnCameraIdleListener listener) => _cameraIdle = listener;
        public void SetOnInfoWindowClickListener(IOnInfoWindowClickListener listener) => _infoWindowClick = listener;

        /// <summary>A tap on a marker's info window, as the host makes it.</summary>
        public void ClickInfoWindow(Marker marker) => _infoWindowClick?.OnInfoWindowClick(marker);

        public interface IOnCameraIdleListener : IJavaObject
        {
            void OnCameraIdle();
        }

        public interface IOnInfoWindowClickListener : IJavaObject
        {
            void OnInfoWindowClick(Marker marker);
        }
    }

    public interface IOnMapReadyCallback : IJavaObject
    {
        void OnMapReady(GoogleMap googleMap);
    }

    public class MapFragment : Android.App.Fragment
    {
        public GoogleMap Map { get; } = new GoogleMap();
        public static MapFragment NewInstance() => new MapFragment();
        public void GetMapAsync(IOnMapReadyCallback callback) => Host.Post(() => callback.OnMapReady(Map));
    }
}

namespace Com.Google.Maps.Android.Clustering
{
    using global::Android.Gms.Maps;
    using global::Android.Gms.Maps.Model;
    using Com.Google.Maps.Android.Clustering.View;

    public interface IClusterItem : IJavaObject
    {
        LatLng Position { get; }
        string Title { get; }
        string Snippet { get; }
    }

    public interface ICluster : IJavaObject
    {
        int Size { get; }
        ICollection Items { get; }
        LatLng Position { get; }
    }

    /// <summary>Groups its items into clusters by position on each Cluster() and camera stop.</summary>
    public class ClusterManager : Java.Lang.Object, GoogleMap.IOnCameraIdleListener, GoogleMap.IOnInfoWindowClickListener
    {
        private readonly GoogleMap _map;
        private readonly List<IClusterItem> _items = new List<IClusterItem>();
        private IOnClusterItemInfoWindowClickListener _itemInfoWindowClick;

        public ClusterManager(Context context, GoogleMap map) { _map = map; }

        public DefaultClusterRenderer Renderer { get; set; }

        public void ClearItems() => _items.Clear();
        public void AddItem(IClusterItem item) => _items.Add(item);
        public void SetOnClusterItemInfoWindowClickListener(IOnClusterItemInfoWindowClickListener listener) => _itemInfoWindowClick = listener;

        /// <summary>Items within a zoom-sized cell of each other make one cluster.</summary>
        public void Cluster()
        {
            // At zoom 2 a cell is 360 / 2^5 = 11.25 degrees, so items whose latitude and longitude
            // fall in the same 11.25-degree square form one group. The clustering library instead
            // groups items by on-screen distance, on a background thread.
            var cell = 360 / Math.Pow(2, _map.CameraPosition.Zoom + 3);
            var clusters = _items.GroupBy(i => (Math.Floor(i.Position.Latitude / cell), Math.Floor(i.Position.Longitude / cell)))
                .Select(g => (ICluster)new Group(g.ToList())).ToList();
            Renderer?.OnClustersChanged(clusters);
        }

        public void OnCameraIdle() => Cluster();

        public void OnInfoWindowClick(Marker marker)
        {
            if (marker.Tag is Java.Lang.Object item)
                _itemInfoWindowClick?.OnClusterItemInfoWindowClick(item);
        }

        public interface IOnClusterItemInfoWindowClickListener : IJavaObject
        {
            void OnClusterItemInfoWindowClick(Java.Lang.Object item);
        }

        private class Group : Java.Lang.Object, ICluster
        {
            private readonly List<IClusterItem> _items;
            public Group(List<IClusterItem> items) { _items = items; }
            public int Size => _items.Count;
            public ICollection Items => _items;
            public LatLng Position => new LatLng(_items.Average(i => i.Position.Latitude), _items.Average(i => i.Position.Longitude));
        }
    }
}

namespace Com.Google.Maps.Android.Clustering.View
{
    using global::Android.Gms.Maps;
    using global::Android.Gms.Maps.Model;

    /// <summary>Puts a marker on the map for each cluster, or for each item of a small one.</summary>
    public class DefaultClusterRenderer : Java.Lang.Object
    {
        private readonly GoogleMap _map;

        public DefaultClusterRenderer(Context context, GoogleMap map, ClusterManager clusterManager) { _map = map; }

        public int MinClusterSize => 4;

        protected virtual int GetColor(int clusterSize) => Color.Black.ToArgb();

        protected virtual void OnBeforeClusterItemRendered(Java.Lang.Object item, MarkerOptions markerOptions) =>
            markerOptions.SetPosition(((IClusterItem)item).Position).SetTitle(((IClusterItem)item).Title);

        protected virtual bool ShouldRenderAsCluster(ICluster cluster) => cluster.Size >= MinClusterSize;

        public virtual void OnClustersChanged(ICollection clusters)
        {
            _map.Markers.Clear();
            foreach (ICluster cluster in clusters)
            {
                if (ShouldRenderAsCluster(cluster))
                {
                    // The colour is computed but not applied to any marker, unlike the library,
                    // which tints the cluster icon with it.
                    GetColor(cluster.Size);
                    _map.AddMarker(new MarkerOptions().SetPosition(cluster.Position).SetTitle(cluster.Size + " places"), cluster);
                    continue;
                }
                foreach (Java.Lang.Object item in cluster.Items)
                {
                    var options = new MarkerOptions();
                    OnBeforeClusterItemRendered(item, options);
                    _map.AddMarker(options, item);
                }
            }
        }
    }
}

namespace Bumptech.Glide.Load
{
    public enum DataSource { Local, Remote }
}

namespace Bumptech.Glide.Load.Engine
{
    public class GlideException : Java.Lang.Exception
    {
        public GlideException(string message) : base(message) { }
    }
}

namespace Bumptech.Glide.Load.Model
{
    public class LazyHeaders : Java.Lang.Object
    {
        internal readonly Dictionary<string, string> Headers = new Dictionary<string, string>();

        public class Builder : Java.Lang.Object
        {
            private readonly LazyHeaders _headers = new LazyHeaders();
            public Builder AddHeader(string key, string value) { _headers.Headers[key] = value; return this; }
            public LazyHeaders Build() => _headers;
        }
    }

    public class GlideUrl : Java.Lang.Object
    {
        public GlideUrl(string url, LazyHeaders headers) { Url = url; Headers = headers; }
        public string Url { get; }
        internal LazyHeaders Headers { get; }
        public override string ToString() => Url;
    }
}

namespace Bumptech.Glide.Request.Target
{
    public interface ITarget : IJavaObject
    {
    }
}

namespace Bumptech.Glide.Request
{
    using Bumptech.Glide.Load.Engine;
    using Bumptech.Glide.Request.Target;

    public interface IRequestListener : IJavaObject
    {
        bool OnLoadFailed(GlideException p0, Java.Lang.Object p1, ITarget p2, bool p3);
        bool OnResourceReady(Java.Lang.Object p0, Java.Lang.Object p1, ITarget p2, Bumptech.Glide.Load.DataSource p3, bool p4);
    }

    public interface IFutureTarget : ITarget
    {
        Task<Java.Lang.Object> GetAsync();
    }
}

namespace Bumptech.Glide
{
    using Bumptech.Glide.Load.Model;
    using Bumptech.Glide.Request;

    public static class Glide
    {
        /// <summary>What each image view was last given to load, by view.</summary>
        public static readonly Dictionary<ImageView, string> Loads = new Dictionary<ImageView, string>();
        private static readonly HttpClient Http = new HttpClient();

        public static RequestManager With(Context context) => new RequestManager();

        internal static async Task<Bitmap> Download(Java.Lang.Object model)
        {
            var request = new HttpRequestMessage(HttpMethod.Get, model.ToString());
            if (model is GlideUrl glideUrl)
                foreach (var header in glideUrl.Headers.Headers)
                    request.Headers.TryAddWithoutValidation(header.Key, header.Value);
            var response = await Http.SendAsync(request);
            response.EnsureSuccessStatusCode();
            return Bitmap.Decode(await response.Content.ReadAsByteArrayAsync());
        }
    }

    public class RequestManager : Java.Lang.Object
    {
        public RequestBuilder Load(string url) => new RequestBuilder(new Java.Lang.String(url));
        public RequestBuilder Load(GlideUrl url) => new RequestBuilder(url);
        public RequestManager AsBitmap() => this;
        public void Clear(ImageView view) => Glide.Loads.Remove(view);
        /// <summary>
        /// Does nothing, where Glide cancels the target's request and frees its resources.
        /// </summary>
        public void Clear(Bumptech.Glide.Request.Target.ITarget target) { }
    }

    /// <summary>
    /// Gives the view its placeholder and keeps what it was to load; Submit downloads it, and so
    /// does Into when a listener waits for the result.
    /// </summary>
    public class RequestBuilder : Java.Lang.Object
    {
        private readonly Java.Lang.Object _model;
        private Drawable _placeholder;
        private IRequestListener _listener;

        internal RequestBuilder(Java.Lang.Object model) { _model = model; }

        public RequestBuilder Placeholder(Drawable drawable) { _placeholder = drawable; return this; }
        public RequestBuilder Listener(IRequestListener listener) { _listener = listener; return this; }

        /// <summary>
        /// The view only ever gets the placeholder, and the downloaded image is never set on it.
        /// Glide shows the loaded image in the view.
        /// </summary>
        public void Into(ImageView view)
        {
            if (_placeholder != null) view.SetImageDrawable(_placeholder);
            Glide.Loads[view] = _model.ToString();
            if (_listener != null) Load(_listener, _model);
        }

        /// <summary>Downloads the model as Submit does and tells the listener how it went.</summary>
        private static async void Load(IRequestListener listener, Java.Lang.Object model)
        {
            Bitmap bitmap = null;
            try
            {
                bitmap = await Glide.Download(model);
            }
            catch (HttpRequestException) { }
            if (bitmap != null) listener.OnResourceReady(bitmap, model, null, Bumptech.Glide.Load.DataSource.Remote, true);
            else listener.OnLoadFailed(new Bumptech.Glide.Load.Engine.GlideException("Failed to load " + model), model, null, true);
        }

        public IFutureTarget Submit() => new FutureTarget(_model);

        private class FutureTarget : Java.Lang.Object, IFutureTarget
        {
            private readonly Java.Lang.Object _model;
            public FutureTarget(Java.Lang.Object model) { _model = model; }
            public async Task<Java.Lang.Object> GetAsync() => await Glide.Download(_model);
        }
    }
}

namespace Java.Lang
{
    public class String : Object
    {
        private readonly string _value;
        public String(string value) { _value = value; }
        public override string ToString() => _value;
    }

    public class Exception : System.Exception
    {
        public Exception(string message) : base(message) { }
    }
}
