// Stand-in: a plain replacement of Java.Interop and the Android runtime for the generated
// bindings. There is no Java VM: each Java object is an entry on JavaSide that records the calls
// made on it and keeps what its setters were given, so the bindings' own code runs.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Java.Interop
{
    /// <summary>
    /// A Java listener shared by every C# handler of one event: made on the first handler, set on
    /// the Java object, and cleared once the last handler is gone.
    /// </summary>
    public static class EventHelper
    {
        public static void AddEventHandler<TInterface, TImplementor>(ref WeakReference? implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
            where TImplementor : Java.Lang.Object, TInterface
        {
            if (!(implementor?.Target is TImplementor current))
            {
                current = creator();
                implementor = new WeakReference(current);
                setListener(current);
            }
            add(current);
        }

        public static void RemoveEventHandler<TInterface, TImplementor>(ref WeakReference? implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
            where TImplementor : Java.Lang.Object, TInterface
        {
            if (!(implementor?.Target is TImplementor current)) return;
            remove(current);
            if (!empty(current)) return;
            unsetListener(current);
            implementor = null;
        }
    }

    public interface IJavaPeerable
    {
        JniObjectReference PeerReference { get; }
    }

    public struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle) { Handle = handle; }
        public IntPtr Handle { get; }
    }

    public struct JniArgumentValue
    {
        /// <summary>
        /// Integer and real values sit in two separate fields here. Java.Interop's JniArgumentValue
        /// overlays them in one 8-byte explicit-layout union.
        /// </summary>
        private readonly long _bits;
        private readonly double _real;

        public JniArgumentValue(IntPtr value) { _bits = (long)value; _real = 0; }
        public JniArgumentValue(bool value) { _bits = value ? 1 : 0; _real = 0; }
        public JniArgumentValue(int value) { _bits = value; _real = 0; }
        public JniArgumentValue(long value) { _bits = value; _real = 0; }
        public JniArgumentValue(float value) { _bits = 0; _real = value; }
        public JniArgumentValue(double value) { _bits = 0; _real = value; }

        /// <summary>The value as the JNI type code of its parameter gives it.</summary>
        internal object Read(char type) => type switch
        {
            'Z' => _bits != 0,
            'F' => (float)_real,
            'D' => _real,
            'J' => _bits,
            'L' or '[' => Java.Interop.JavaSide.Find((IntPtr)_bits),
            _ => (int)_bits
        };
    }

    /// <summary>The Java side of this stand-in: every object by its handle.</summary>
    public static class JavaSide
    {
        public class JavaObject
        {
            public IntPtr Handle;
            public string ClassName = "";
            public IJavaPeerable? Peer;
            public readonly Dictionary<string, object?> Fields = new Dictionary<string, object?>();
            public readonly List<string> Calls = new List<string>();
        }

        private static readonly Dictionary<IntPtr, JavaObject> Objects = new Dictionary<IntPtr, JavaObject>();
        private static readonly Dictionary<string, IntPtr> Statics = new Dictionary<string, IntPtr>();
        private static long _next;

        public static IntPtr New(string className, IJavaPeerable? peer = null)
        {
            lock (Objects)
            {
                var handle = (IntPtr)(++_next);
                Objects[handle] = new JavaObject { Handle = handle, ClassName = className, Peer = peer };
                return handle;
            }
        }

        public static JavaObject Get(IntPtr handle)
        {
            lock (Objects) return Objects[handle];
        }

        internal static JavaObject? Find(IntPtr handle)
        {
            lock (Objects) return handle == IntPtr.Zero ? null : Objects.GetValueOrDefault(handle);
        }

        /// <summary>The calls made on a Java object, as "name(arguments)".</summary>
        public static IList<string> CallsOf(IJavaPeerable peer) => Get(peer.PeerReference.Handle).Calls;

        /// <summary>
        /// Runs a call on the Java side: it is recorded; a setter keeps its value, a getter gives
        /// back what was kept; an object result is kept under the method name, made on first use.
        /// </summary>
        internal static unsafe object? Invoke(string className, IntPtr self, string id, JniArgumentValue* args)
        {
            var dot = id.IndexOf('.');
            var name = id.Substring(0, dot);
            var signature = id.Substring(dot + 1);
            var types = ParameterTypes(signature, out var result);
            var values = new object?[types.Count];
            for (var i = 0; i < types.Count; i++)
                values[i] = args[i].Read(types[i][0]);

            JavaObject target;
            lock (Objects)
            {
                if (self == IntPtr.Zero)
                {
                    if (!Statics.TryGetValue(className, out self))
                        Statics[className] = self = New(className);
                }
                target = Objects[self];
            }

            target.Calls.Add(name + "(" + string.Join(", ", values.Select(v => v is JavaObject o ? o.ClassName : v)) + ")");
            if (name.StartsWith("set") && values.Length == 1)
                target.Fields[name.Substring(3)] = values[0];
            var key = name.StartsWith("get") ? name.Substring(3) : name.StartsWith("is") ? name.Substring(2) : name;
            target.Fields.TryGetValue(key, out var kept);

            if (result[0] != 'L' && result[0] != '[')
                return kept;
            if (kept is JavaObject keptObject)
                return keptObject;
            if (result == "Ljava/lang/Object;" || name.StartsWith("set") || values.Length > 0 && !name.StartsWith("get"))
                return null;
            var made = Get(New(result.Substring(1, result.Length - 2)));
            target.Fields[key] = made;
            return made;
        }

        private static List<string> ParameterTypes(string signature, out string result)
        {
            var types = new List<string>();
            var i = 1;
            while (signature[i] != ')')
            {
                var start = i;
                while (signature[i] == '[') i++;
                i = signature[i] == 'L' ? signature.IndexOf(';', i) + 1 : i + 1;
                types.Add(signature.Substring(start, i - start));
            }
            result = signature.Substring(i + 1);
            return types;
        }

        internal static IntPtr HandleOf(object? value) => value is JavaObject o ? o.Handle : IntPtr.Zero;

        internal static T Value<T>(object? value) => value is T t ? t : default!;
    }

    public class JniType
    {
        /// <summary>
        /// Any class name is accepted and gets a fresh object as its class. Java.Interop's JniType
        /// looks the class up and throws when it is not found.
        /// </summary>
        public JniType(string name) { Name = name; PeerReference = new JniObjectReference(Java.Interop.JavaSide.New("java/lang/Class")); }
        public string Name { get; }
        public JniObjectReference PeerReference { get; }
    }

    public class JniPeerMembers
    {
        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerType = new JniType(jniPeerTypeName);
            ManagedPeerType = managedPeerType;
            InstanceMethods = new JniInstanceMethods(this);
            StaticMethods = new JniStaticMethods(this);
        }

        public JniType JniPeerType { get; }
        public Type ManagedPeerType { get; }
        public JniInstanceMethods InstanceMethods { get; }
        public JniStaticMethods StaticMethods { get; }
    }

    public unsafe class JniStaticMethods
    {
        private readonly JniPeerMembers _members;
        internal JniStaticMethods(JniPeerMembers members) { _members = members; }

        public JniObjectReference InvokeObjectMethod(string id, JniArgumentValue* args) =>
            new JniObjectReference(Java.Interop.JavaSide.HandleOf(Java.Interop.JavaSide.Invoke(_members.JniPeerType.Name, IntPtr.Zero, id, args)));
    }

    public unsafe class JniInstanceMethods
    {
        private readonly JniPeerMembers _members;
        internal JniInstanceMethods(JniPeerMembers members) { _members = members; }

        private object? Call(string id, IJavaPeerable self, JniArgumentValue* args) =>
            Java.Interop.JavaSide.Invoke(_members.JniPeerType.Name, self.PeerReference.Handle, id, args);

        public JniObjectReference InvokeVirtualObjectMethod(string id, IJavaPeerable self, JniArgumentValue* args) =>
            new JniObjectReference(Java.Interop.JavaSide.HandleOf(Call(id, self, args)));

        public void InvokeVirtualVoidMethod(string id, IJavaPeerable self, JniArgumentValue* args) => Call(id, self, args);
        public void InvokeNonvirtualVoidMethod(string id, IJavaPeerable self, JniArgumentValue* args) => Call(id, self, args);
        public int InvokeVirtualInt32Method(string id, IJavaPeerable self, JniArgumentValue* args) => Java.Interop.JavaSide.Value<int>(Call(id, self, args));
        public int InvokeAbstractInt32Method(string id, IJavaPeerable self, JniArgumentValue* args) => Java.Interop.JavaSide.Value<int>(Call(id, self, args));
        public bool InvokeVirtualBooleanMethod(string id, IJavaPeerable self, JniArgumentValue* args) => Java.Interop.JavaSide.Value<bool>(Call(id, self, args));

        /// <summary>A Java constructor: the object is made here and its constructor call recorded by Finish.</summary>
        public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* args) =>
            new JniObjectReference(Java.Interop.JavaSide.New(_members.JniPeerType.Name));

        public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* args) =>
            Call("<init>." + constructorSignature, self, args);
    }
}

namespace Android.Runtime
{
    /// <summary>
    /// Only two of the values are here; Android.Runtime's JniHandleOwnership also has
    /// TransferGlobalRef.
    /// </summary>
    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name) { Name = name; }
        public RegisterAttribute(string name, string signature, string connector) : this(name) { Signature = signature; Connector = connector; }
        public string Name { get; }
        public string? Signature { get; set; }
        public string? Connector { get; set; }
        public bool DoNotGenerateAcw { get; set; }
    }

    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    public class XAPeerMembers : Java.Interop.JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : base(jniPeerTypeName, managedPeerType) { }
    }

    public static class JNINativeWrapper
    {
        /// <summary>Java never calls back into this stand-in, so the handler is kept as it is.</summary>
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }

    /// <summary>A JNI argument of the older JNIEnv calls; laid out as a JniArgumentValue.</summary>
    public struct JValue
    {
        internal readonly Java.Interop.JniArgumentValue Value;
        public JValue(IntPtr value) { Value = new Java.Interop.JniArgumentValue(value); }
        public JValue(int value) { Value = new Java.Interop.JniArgumentValue(value); }
        public JValue(bool value) { Value = new Java.Interop.JniArgumentValue(value); }
    }

    /// <summary>
    /// The older JNI calls on the same Java side: classes and method ids are objects there, an
    /// array is an object that keeps its values, and a call runs as Java.Interop.JavaSide.Invoke.
    /// </summary>
    public static unsafe class JNIEnv
    {
        public static IntPtr ToLocalJniHandle(IJavaObject? value) => value?.Handle ?? IntPtr.Zero;
        /// <summary>
        /// The same handle comes back, where JNI makes a new global reference. DeleteGlobalRef and
        /// DeleteLocalRef below release nothing.
        /// </summary>
        public static IntPtr NewGlobalRef(IntPtr handle) => handle;
        public static void DeleteGlobalRef(IntPtr handle) { }
        public static void DeleteLocalRef(IntPtr handle) { }
        /// <summary>
        /// Each call makes a new object named after the instance's class, where JNI gives a
        /// reference to the one class object.
        /// </summary>
        public static IntPtr GetObjectClass(IntPtr handle) => Java.Interop.JavaSide.New("java/lang/Class:" + Java.Interop.JavaSide.Get(handle).ClassName);
        public static string GetClassNameFromInstance(IntPtr handle) => Java.Interop.JavaSide.Get(handle).ClassName;

        /// <summary>Every live Java object passes: the Java side keeps no class hierarchy.</summary>
        public static bool IsInstanceOf(IntPtr handle, IntPtr classHandle) => handle != IntPtr.Zero;

        /// <summary>
        /// The class handle is ignored, and any name and signature succeed with a new object on
        /// each call. JNI looks the method up in the class and fails with NoSuchMethodError when it
        /// is absent. The object's class name holds "name.signature", the form Invoke splits at its
        /// first dot.
        /// </summary>
        public static IntPtr GetMethodID(IntPtr classHandle, string name, string signature) => Java.Interop.JavaSide.New(name + "." + signature);

        public static void CallVoidMethod(IntPtr handle, IntPtr methodId, JValue* args) => Call(handle, methodId, args);

        public static bool CallBooleanMethod(IntPtr handle, IntPtr methodId, JValue* args) => Java.Interop.JavaSide.Value<bool>(Call(handle, methodId, args));

        private static object? Call(IntPtr handle, IntPtr methodId, JValue* args) =>
            Java.Interop.JavaSide.Invoke(Java.Interop.JavaSide.Get(handle).ClassName, handle, Java.Interop.JavaSide.Get(methodId).ClassName, (Java.Interop.JniArgumentValue*)args);

        public static IntPtr NewArray(int[]? array)
        {
            if (array == null) return IntPtr.Zero;
            var handle = Java.Interop.JavaSide.New("[I");
            Java.Interop.JavaSide.Get(handle).Fields["values"] = array;
            return handle;
        }

        public static Array? GetArray(IntPtr handle, JniHandleOwnership transfer, Type elementType) =>
            handle == IntPtr.Zero ? null : Java.Interop.JavaSide.Get(handle).Fields.TryGetValue("values", out var values) ? (Array?)values : Array.CreateInstance(elementType, 0);
    }

    public static class CharSequence
    {
        /// <summary>A new Java string holding the text.</summary>
        public static IntPtr ToLocalJniHandle(Java.Lang.ICharSequence? value)
        {
            if (value == null) return IntPtr.Zero;
            var handle = Java.Interop.JavaSide.New("java/lang/String");
            Java.Interop.JavaSide.Get(handle).Fields["value"] = value.ToString();
            return handle;
        }
    }
}
