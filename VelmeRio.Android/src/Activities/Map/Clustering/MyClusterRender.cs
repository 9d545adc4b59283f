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
    /// <summary>
    /// Uses per-group marker icons and grey clusters, and stops clustering when zoomed in past
    /// 17.75.
    /// </summary>
    public class MyClusterRender : DefaultClusterRenderer
    {
        private const float MaxClusterZoom = 17.75f;

        private readonly GoogleMap _map;
        private float _lastZoom;

        public MyClusterRender(Context p0, GoogleMap p1, ClusterManager p2) : base(p0, p1, p2)
        {
            _map = p1;
        }

        protected override int GetColor(int p0)
        {
            return ColorHelper.GetColorFromHex(ColourConstants.ClusterColor).ToArgb();
        }

        protected override void OnBeforeClusterItemRendered(Java.Lang.Object p0, MarkerOptions p1)
        {
            // The base method is called first so that the group icon replaces the one it sets.
            base.OnBeforeClusterItemRendered(p0, p1);

            if (p0 is MyClusterItem item)
            {
                p1.SetIcon(item.BitmapDescriptor);
            }
        }

        protected override bool ShouldRenderAsCluster(ICluster p0)
        {
            // A cluster also needs more items than the renderer's minimum. Past zoom 17.75, every
            // item is drawn on its own so nearby listings can be tapped.
            return p0.Size > MinClusterSize && _lastZoom <= MaxClusterZoom;
        }

        public override void OnClustersChanged(ICollection p0)
        {
            // The zoom is cached before the base class renders, because ShouldRenderAsCluster
            // reads it during the render that follows.
            _lastZoom = _map.CameraPosition.Zoom;
            base.OnClustersChanged(p0);
        }
    }
}
