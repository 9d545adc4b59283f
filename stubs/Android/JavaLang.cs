// Stand-in: java.lang.Object of the Android host, joined to the Java side of Java.Interop's
// stand-in; each managed peer has one Java object there.
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public class Object : IJavaObject, IJavaPeerable
    {
        public Object()
        {
            Handle = JavaSide.New(GetType().GetCustomAttribute<RegisterAttribute>(false)?.Name ?? GetType().FullName!, this);
        }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle != IntPtr.Zero)
                SetHandle(handle, transfer);
        }

        public IntPtr Handle { get; private set; }

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            Handle = value;
            JavaSide.Get(value).Peer = this;
        }
        public JniObjectReference PeerReference => new JniObjectReference(Handle);
        public virtual JniPeerMembers? JniPeerMembers => null;
        protected virtual IntPtr ThresholdClass => IntPtr.Zero;
        protected virtual Type ThresholdType => GetType();

        public void Dispose() => Dispose(true);
        protected virtual void Dispose(bool disposing) { }

        /// <summary>
        /// The managed peer of a Java object: the one it has, or a new T (its Invoker for an
        /// interface) made around the handle.
        /// </summary>
        public static T? GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class
        {
            if (handle == IntPtr.Zero)
                return null;
            if (JavaSide.Get(handle).Peer is T peer)
                return peer;
            var type = typeof(T).IsInterface ? typeof(T).Assembly.GetType(typeof(T).FullName + "Invoker", true)! : typeof(T);
            return (T)Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { handle, transfer }, null)!;
        }

        public static T? GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class =>
            GetObject<T>(handle, transfer);
    }
}
