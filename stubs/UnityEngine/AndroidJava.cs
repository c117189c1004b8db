// Stand-in for the Android bridge (AndroidJavaClass / AndroidJavaObject): there is no device here, so every
// call answers an empty value of the type asked (a new stand-in object where an object is asked).
using System;

namespace UnityEngine
{
    public class AndroidJavaObject : IDisposable
    {
        public AndroidJavaObject(string className, params object[] args) { }

        static T Empty<T>()
        {
            if (typeof(T) == typeof(string)) return (T)(object)string.Empty;
            if (typeof(T).IsArray) return (T)(object)Array.CreateInstance(typeof(T).GetElementType(), 0);
            if (typeof(AndroidJavaObject).IsAssignableFrom(typeof(T))) return (T)Activator.CreateInstance(typeof(T), string.Empty, new object[0]);
            return default(T);
        }

        public void Call(string methodName, params object[] args) { }
        public T Call<T>(string methodName, params object[] args) { return Empty<T>(); }
        public void CallStatic(string methodName, params object[] args) { }
        public T CallStatic<T>(string methodName, params object[] args) { return Empty<T>(); }
        public T Get<T>(string fieldName) { return Empty<T>(); }
        public T GetStatic<T>(string fieldName) { return Empty<T>(); }
        public void Set<T>(string fieldName, T value) { }
        public void SetStatic<T>(string fieldName, T value) { }
        public void Dispose() { }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className) { }
        public AndroidJavaClass(string className, params object[] args) : base(className, args) { }
    }
}
