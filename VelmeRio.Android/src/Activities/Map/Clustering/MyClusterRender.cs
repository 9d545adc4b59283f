/*
 * Customises how the clustering library draws. Every cluster bubble gets one fixed colour whatever
 * its size, and single items use the icon their item carries. A cluster is drawn as a bubble only
 * when it holds more than the library's minimum size and the zoom recorded at the last cluster
 * change is at most 17.75. Past that zoom, every marker is drawn on its own.
 */
using System.Collections;
using Android.Content;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using VelmeRio.Android.Helpers;
using VelmeRio.Shared.Constants;
using Com.Google.Maps.Android.Clustering;
using Com.Google.Maps.Android.Clustering.View;

namespace VelmeRio.Android.Activities.Map.Clustering
{
    public class MyClusterRender : DefaultClusterRenderer
    {
        private const float MaxClusterZoom = 17.75f;

        private readonly GoogleMap _map;
        private float _lastZoom;

        public MyClusterRender(Context context, GoogleMap map, ClusterManager clusterManager) : base(context, map, clusterManager)
        {
            _map = map;
        }

        protected override int GetColor(int clusterSize)
        {
            return ColorHelper.GetColorFromHex(ColourConstants.ClusterColor).ToArgb();
        }

        protected override void OnBeforeClusterItemRendered(Java.Lang.Object clusterItem, MarkerOptions markerOptions)
        {
            base.OnBeforeClusterItemRendered(clusterItem, markerOptions);

            if (clusterItem is MyClusterItem item)
            {
                markerOptions.SetIcon(item.BitmapDescriptor);
            }
        }

        protected override bool ShouldRenderAsCluster(ICluster cluster)
        {
            // _lastZoom is 0 until the first OnClustersChanged, so until then size alone decides.
            return cluster.Size > MinClusterSize && _lastZoom <= MaxClusterZoom;
        }

        public override void OnClustersChanged(ICollection clusters)
        {
            // The zoom is stored before calling base, so ShouldRenderAsCluster sees the current
            // zoom during the rendering that base starts.
            _lastZoom = _map.CameraPosition.Zoom;
            base.OnClustersChanged(clusters);
        }
    }
}
