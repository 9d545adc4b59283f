/*
 * Wraps an existing Java NavigationBarItemView object in a managed peer, forwarding the item
 * layout resource lookup to Java through a shared JNI member table.
 */
namespace Google.Android.Material.Navigation
{
    [global::Android.Runtime.RegisterAttribute("com/google/android/material/navigation/NavigationBarItemView", DoNotGenerateAcw = true)]
    internal class NavigationBarItemViewInvoker : NavigationBarItemView
    {
        /// <summary>
        /// One member table is shared by all instances and keyed to the Java class name, so method
        /// lookups are resolved against that class.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/google/android/material/navigation/NavigationBarItemView", typeof(NavigationBarItemViewInvoker));
        /// <summary>
        /// The transfer value decides whether this peer takes ownership of the given JNI reference.
        /// </summary>
        public NavigationBarItemViewInvoker(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override unsafe int ItemLayoutResId
        {
            // Each read calls Java's getItemLayoutResId through JNI, and the result is not cached.
            [global::Android.Runtime.RegisterAttribute("getItemLayoutResId", "()I", "GetGetItemLayoutResIdHandler")]
            get => _members.InstanceMethods.InvokeAbstractInt32Method("getItemLayoutResId.()I", this, null);
        }

        /// <summary>
        /// Returns the peer type registered in _members, which is NavigationBarItemViewInvoker.
        /// </summary>
        protected override System.Type ThresholdType => _members.ManagedPeerType;
    }
}
