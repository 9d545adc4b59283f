/*
 * Shows a clustered map of marker groups that arrive as JSON in the start intent, with toggle
 * buttons for the groups. OnCreate deserialises the groups, wraps them for Android, asks for
 * location permission if it is missing and requests the map asynchronously. Once the map is ready,
 * it is styled and the camera is placed from the last known location and the markers. Only after
 * that are clustering and the buttons set up and the markers drawn. A permission granted later
 * places the camera again, now with the user's location.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content.PM;
using Android.Gms.Location;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.Locations;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.App;
using VelmeRio.Android.Actions;
using VelmeRio.Android.Activities.Map.Clustering;
using VelmeRio.Android.Activities.Toolbar;
using VelmeRio.Android.Constants;
using VelmeRio.Android.Helpers;
using VelmeRio.Shared.Model.Map;
using Newtonsoft.Json;

namespace VelmeRio.Android.Activities.Map
{
    [Activity(Theme = "@style/Theme.AppCompat.Light.NoActionBar", ScreenOrientation = ScreenOrientation.Portrait)]
    public class EverythingNearMapActivity : AppCompatActivity, IOnMapReadyCallback
    {
        public const string MarkerGroupTag = "MarkerGroupTag";

        private const int LocationPermissionRequestCode = (int)PermissionRequestCode.MapPermission;

        private FusedLocationProviderClient _fusedLocationProviderClient;
        private GoogleMap _map;

        private IList<AndroidMarkerGroup> _androidMarkerGroups;

        private MyClusterManager _myClusterManager;
        private ScrollViewWrapper _scollViewWrapper;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.EverythingNearMap);

            ToolbarHelper.SetupButtonedToolbar(this);

            _fusedLocationProviderClient = LocationServices.GetFusedLocationProviderClient(this);

            _myClusterManager = new MyClusterManager();

            // The extra must hold a JSON array of marker groups under MarkerGroupTag.
            var markerGroupsJson = Intent.GetStringExtra(MarkerGroupTag);
            var markerGroups = JsonConvert.DeserializeObject<IList<MarkerGroup>>(markerGroupsJson);

            _androidMarkerGroups = markerGroups.Select(m => new AndroidMarkerGroup(this, m)).ToList();
            // Made here because its constructor hides the carousel when there is one group or
            // none; the buttons are added only once the map is ready.
            _scollViewWrapper = new ScrollViewWrapper(this, _androidMarkerGroups);

            // The permission prompt runs alongside map creation, and its answer arrives in
            // OnRequestPermissionsResult.
            RequestLocationPermissions();

            CreateMap();
        }

        private void CreateMap()
        {
            // Looking the fragment up by tag reuses one the fragment manager has restored, instead
            // of adding a second.
            var mapFragment = FragmentManager.FindFragmentByTag("map") as MapFragment;
            if (mapFragment == null)
            {
                var transaction = FragmentManager.BeginTransaction();
                mapFragment = MapFragment.NewInstance();
                transaction.Add(Resource.Id.Frame, mapFragment, "map");
                transaction.Commit();
            }

            mapFragment.GetMapAsync(this);
        }

        public async void OnMapReady(GoogleMap googleMap)
        {
            _map = googleMap;
            _map.SetMapStyle(new MapStyleOptions(EverythingMap.GetStyleJson()));

            // Awaiting here makes DrawMarkers wait until the camera has been placed.
            await SetCameraPosition();

            DrawMarkers();
        }

        private async Task SetCameraPosition()
        {
            // The permission answer can come before the map is ready; OnMapReady places the camera
            // itself in that case.
            if (_map == null)
            {
                return;
            }

            // The my-location layer is turned on only when location access is allowed.
            if (MapLocationPermissionHelper.CanAcccessLocation(this))
            {
                _map.MyLocationEnabled = true;
            }

            var location = await GetLastLocation();

            // Markers from every group, shown or hidden, feed the bounding box.
            var allMarkers = _androidMarkerGroups?
                .SelectMany(x => x.GetMarkers())
                .ToList();

            var cameraUpdate = BoundingBox.GetBoundingBox(ApplicationContext, allMarkers, location);
            if (cameraUpdate != null)
            {
                _map.MoveCamera(cameraUpdate);
            }
        }
        
        /// <summary>
        /// Returns null without permission. A null location makes BoundingBox fit the markers
        /// alone.
        /// </summary>
        private async Task<Location> GetLastLocation()
        {
            if (MapLocationPermissionHelper.CanAcccessLocation(this))
            {
                var location = await _fusedLocationProviderClient.GetLastLocationAsync();
                return location;
            }

            return null;
        }

        private void DrawMarkers()
        {
            // Initialize must come before RefreshMap, because it creates the library manager that
            // RefreshMap fills.
            _myClusterManager.Initialize(this, _map, ViewListing);
            // Each button toggles its group and then calls RefreshMap to redraw.
            _scollViewWrapper.AddButtons(RefreshMap);
            RefreshMap();
        }

        private void RefreshMap()
        {
            _myClusterManager.RefreshMap(_androidMarkerGroups);
        }

        public void ViewListing(Guid listingId)
        {
            Actions.Listing.OpenListingById(this, listingId);
        }

        private void RequestLocationPermissions()
        {
            if (!MapLocationPermissionHelper.CanAcccessLocation(this))
            {
                MapLocationPermissionHelper.RequestLocationPermission(this);
            }
        }

        public override async void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
            // Only the first grant result is checked, and only for the map's request code.
            if (requestCode == LocationPermissionRequestCode
                && grantResults.Length > 0
                && grantResults[0] == Permission.Granted)
            {
                // We now have permission
                await SetCameraPosition();
            }

            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }
    }
}
