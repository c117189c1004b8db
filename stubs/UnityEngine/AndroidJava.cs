// Stand-in for the Android bridge (AndroidJavaClass / AndroidJavaObject): there is no device here, so a call
// answers the value the host has set in Answers for that Java method's name, else an empty value of the
// type asked (a new stand-in object where an object is asked).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class AndroidJavaObject : IDisposable
    {
        /// <summary>The device's values: what a call of the Java method of that name answers.</summary>
        public static readonly Dictionary<string, object> Answers = new Dictionary<string, object>();

        public AndroidJavaObject(string className, params object[] args) { }

        static T Answer<T>(string methodName)
        {
            return Answers.TryGetValue(methodName, out object value) && value is T answer ? answer : Empty<T>();
        }

        static T Empty<T>()
        {
            if (typeof(T) == typeof(string)) return (T)(object)string.Empty;
            if (typeof(T).IsArray) return (T)(object)Array.CreateInstance(typeof(T).GetElementType(), 0);
            if (typeof(AndroidJavaObject).IsAssignableFrom(typeof(T))) return (T)Activator.CreateInstance(typeof(T), string.Empty, new object[0]);
            return default(T);
        }

        public T Call<T>(string methodName, params object[] args) { return Answer<T>(methodName); }
        public T CallStatic<T>(string methodName, params object[] args) { return Answer<T>(methodName); }
        public T Get<T>(string fieldName) { return Empty<T>(); }
        public T GetStatic<T>(string fieldName) { return Empty<T>(); }
        public void Dispose() { }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className) { }
    }
}
