/*
 * Binds a Java installation-identity class to managed code so that each managed call becomes a JNI
 * call on the wrapped Java object. The two static accessors call Java's getInstance, either with
 * no argument or with an app, and wrap the returned reference. Delete, GetId and GetToken invoke
 * the matching Java virtual method and wrap the returned Task, while RegisterFidListener passes
 * the listener's handle and wraps the returned listener handle. For the reverse direction, each
 * handler method named in a Register attribute lazily builds a delegate around an n_ callback.
 * That callback finds the managed peer, calls the virtual method and hands Java a new local
 * reference to the result. All of these lookups go through the shared _members table, keyed by
 * each method's name and JNI signature.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Firebase.Installations
{
    /// <summary>
    /// DoNotGenerateAcw binds this type to the existing Java class rather than generating a Java
    /// callable wrapper for it.
    /// </summary>
    [Register("com/google/firebase/installations/FirebaseInstallations", DoNotGenerateAcw = true)]
    public class FirebaseInstallations : global::Java.Lang.Object
    {
        /// <summary>
        /// Every __id string below is "name.signature", for example
        /// "getId.()Lcom/google/android/gms/tasks/Task;", and _members uses it to look up and cache
        /// that Java method on this class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/google/firebase/installations/FirebaseInstallations", typeof(FirebaseInstallations));
        /// <summary>
        /// Each delegate field stays null until its handler is first asked for it, and is then
        /// reused for every later request.
        /// </summary>
        static Delegate? cb_delete;
        static Delegate? cb_getId;
        static Delegate? cb_getToken_Z;
        static Delegate? cb_registerFidListener_Lcom_google_firebase_installations_internal_FidListener_;
        /// <summary>
        /// Gives other bindings in the assembly the JNI class handle that _members resolved.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports this binding's Java class and managed type to the Java.Lang.Object base, which
        /// uses them when it dispatches calls for this peer.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference, and transfer says whether the new wrapper takes over
        /// the handle or leaves it with the caller.
        /// </summary>
        protected FirebaseInstallations(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public static unsafe global::Firebase.Installations.FirebaseInstallations Instance
        {
            [Register("getInstance", "()Lcom/google/firebase/installations/FirebaseInstallations;", "")]
            get
            {
                const string __id = "getInstance.()Lcom/google/firebase/installations/FirebaseInstallations;";
                try
                {
                    // A null argument pointer is passed because this getInstance overload has no
                    // parameters.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    // TransferLocalRef gives the wrapper the local reference returned by the call,
                    // so no separate release is needed here.
                    return global::Java.Lang.Object.GetObject<global::Firebase.Installations.FirebaseInstallations>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// The runtime finds this method through the third argument of the Register attribute on
        /// Delete, and the delegate lets Java reach a managed override of Delete.
        /// </summary>
        static Delegate? GetDeleteHandler()
        {
            if (cb_delete is null)
                cb_delete = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Delete));
            return cb_delete;
        }

        static IntPtr n_Delete(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the Java caller still owns native__this, so wrapping
            // it must not take or release that reference.
            var __this = global::Java.Lang.Object.GetObject<global::Firebase.Installations.FirebaseInstallations>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed Task is converted into a new local JNI reference, which is what the Java
            // caller receives as the return value.
            return JNIEnv.ToLocalJniHandle(__this.Delete());
        }

        [Register("delete", "()Lcom/google/android/gms/tasks/Task;", "GetDeleteHandler")]
        public virtual unsafe global::Android.Gms.Tasks.Task? Delete()
        {
            const string __id = "delete.()Lcom/google/android/gms/tasks/Task;";
            try
            {
                // The call is dispatched virtually on the Java side, so a Java subclass's delete
                // runs if one exists.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Gms.Tasks.Task>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Works like GetDeleteHandler, with the same delegate shape, but for getId.
        /// </summary>
        static Delegate? GetGetIdHandler()
        {
            if (cb_getId is null)
                cb_getId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetId));
            return cb_getId;
        }

        /// <summary>
        /// Same steps as n_Delete: wrap the caller's object without ownership, call GetId, and
        /// return a local reference to the result.
        /// </summary>
        static IntPtr n_GetId(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Firebase.Installations.FirebaseInstallations>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetId());
        }

        [Register("getId", "()Lcom/google/android/gms/tasks/Task;", "GetGetIdHandler")]
        public virtual unsafe global::Android.Gms.Tasks.Task? GetId()
        {
            const string __id = "getId.()Lcom/google/android/gms/tasks/Task;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Gms.Tasks.Task>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        [Register("getInstance", "(Lcom/google/firebase/FirebaseApp;)Lcom/google/firebase/installations/FirebaseInstallations;", "")]
        public static unsafe global::Firebase.Installations.FirebaseInstallations GetInstance(global::Firebase.FirebaseApp? app)
        {
            const string __id = "getInstance.(Lcom/google/firebase/FirebaseApp;)Lcom/google/firebase/installations/FirebaseInstallations;";
            try
            {
                // A one-slot argument array on the stack holds the single app argument for this
                // call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null app is sent as a zero handle, which Java receives as null.
                __args[0] = new JniArgumentValue((app == null) ? IntPtr.Zero : ((global::Java.Lang.Object)app).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Firebase.Installations.FirebaseInstallations>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the app wrapper reachable until the JNI call returns, so its handle is not
                // released while Java is still using it.
                GC.KeepAlive(app);
            }
        }

        static Delegate? GetGetToken_ZHandler()
        {
            if (cb_getToken_Z is null)
                cb_getToken_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_L(n_GetToken_Z));
            return cb_getToken_Z;
        }

        /// <summary>
        /// The Java boolean arrives as a managed bool and is passed on unchanged to GetToken.
        /// </summary>
        static IntPtr n_GetToken_Z(IntPtr jnienv, IntPtr native__this, bool forceRefresh)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Firebase.Installations.FirebaseInstallations>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetToken(forceRefresh));
        }

        [Register("getToken", "(Z)Lcom/google/android/gms/tasks/Task;", "GetGetToken_ZHandler")]
        public virtual unsafe global::Android.Gms.Tasks.Task? GetToken(bool forceRefresh)
        {
            const string __id = "getToken.(Z)Lcom/google/android/gms/tasks/Task;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The flag fills the only argument slot, so GetToken(true) sends true to Java's
                // getToken(Z).
                __args[0] = new JniArgumentValue(forceRefresh);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Gms.Tasks.Task>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate? GetRegisterFidListener_Lcom_google_firebase_installations_internal_FidListener_Handler()
        {
            if (cb_registerFidListener_Lcom_google_firebase_installations_internal_FidListener_ is null)
                cb_registerFidListener_Lcom_google_firebase_installations_internal_FidListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_RegisterFidListener_Lcom_google_firebase_installations_internal_FidListener_));
            return cb_registerFidListener_Lcom_google_firebase_installations_internal_FidListener_;
        }

        static IntPtr n_RegisterFidListener_Lcom_google_firebase_installations_internal_FidListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Firebase.Installations.FirebaseInstallations>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming listener is also wrapped without ownership, because the Java caller
            // still holds that reference.
            var listener = global::Java.Lang.Object.GetObject<global::Firebase.Installations.Internal.IFidListener>(native_listener, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.RegisterFidListener(listener));
        }

        [Register("registerFidListener", "(Lcom/google/firebase/installations/internal/FidListener;)Lcom/google/firebase/installations/internal/FidListenerHandle;", "GetRegisterFidListener_Lcom_google_firebase_installations_internal_FidListener_Handler")]
        public virtual unsafe global::Firebase.Installations.Internal.IFidListenerHandle? RegisterFidListener(global::Firebase.Installations.Internal.IFidListener? listener)
        {
            const string __id = "registerFidListener.(Lcom/google/firebase/installations/internal/FidListener;)Lcom/google/firebase/installations/internal/FidListenerHandle;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // As with the app argument, a null listener becomes a zero handle.
                __args[0] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The returned FidListenerHandle reference is wrapped as the managed interface,
                // and the wrapper takes over the local reference.
                return global::Java.Lang.Object.GetObject<global::Firebase.Installations.Internal.IFidListenerHandle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the listener wrapper alive until Java has received its handle.
                GC.KeepAlive(listener);
            }
        }

    }
}

/// <summary>
/// In these delegate names, P is a pointer (JNI env, then class or object), L is an object
/// reference and Z a boolean, and the part after the last underscore is the return type. PP_L fits
/// n_Delete and n_GetId, PPZ_L fits n_GetToken_Z, and PPL_L fits the listener callback.
/// </summary>
internal delegate IntPtr _JniMarshal_PPL_L(IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate IntPtr _JniMarshal_PPZ_L(IntPtr jnienv, IntPtr klass, bool p0);
internal delegate IntPtr _JniMarshal_PP_L(IntPtr jnienv, IntPtr klass);
