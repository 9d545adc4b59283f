// Stand-in: the Java types of Google Play services and Firebase that the bindings name and do not
// hold; plain peers on the stand-in's Java side.
using System;
using Android.Runtime;

namespace Android.Gms.Tasks
{
    [Register("com/google/android/gms/tasks/Task", DoNotGenerateAcw = true)]
    public class Task : Java.Lang.Object
    {
        protected Task(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Firebase
{
    [Register("com/google/firebase/FirebaseApp", DoNotGenerateAcw = true)]
    public class FirebaseApp : Java.Lang.Object
    {
    }
}

namespace Firebase.Installations.Internal
{
    [Register("com/google/firebase/installations/internal/FidListener", "", "")]
    public interface IFidListener : IJavaObject
    {
    }

    [Register("com/google/firebase/installations/internal/FidListenerHandle", "", "")]
    public interface IFidListenerHandle : IJavaObject
    {
    }

    internal class IFidListenerHandleInvoker : Java.Lang.Object, IFidListenerHandle
    {
        public IFidListenerHandleInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
