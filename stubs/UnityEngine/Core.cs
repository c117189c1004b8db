// Stand-in for UnityEngine's static services: Time, PlayerPrefs (in memory for the process), Debug and its
// logger (to the console), Application, SystemInfo, Screen, Mathf, Random, and the attributes the SDK uses.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Time
    {
        public static float time { get; private set; }
        public static float realtimeSinceStartup { get; private set; }
        public static float deltaTime { get; private set; }
        internal static int frameCount { get; private set; }

        internal static void Advance(float delta)
        {
            frameCount++;
            deltaTime = delta;
            time += deltaTime;
            realtimeSinceStartup += delta;
        }
    }

    public static class PlayerPrefs
    {
        static readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public static bool HasKey(string key) { return values.ContainsKey(key); }
        public static void DeleteAll() { values.Clear(); }
        public static void Save() { }
        public static void SetString(string key, string value) { values[key] = value; }
        public static void SetInt(string key, int value) { values[key] = value; }
        public static string GetString(string key, string defaultValue = "") { return values.TryGetValue(key, out object v) && v is string s ? s : defaultValue; }
        public static int GetInt(string key, int defaultValue = 0) { return values.TryGetValue(key, out object v) && v is int i ? i : defaultValue; }
    }

    public enum LogType { Error, Warning, Log, Exception }

    public interface ILogger
    {
        bool logEnabled { get; set; }
    }

    class ConsoleLogger : ILogger
    {
        public bool logEnabled { get; set; } = true;
    }

    public static class Debug
    {
        public static ILogger unityLogger { get; } = new ConsoleLogger();

        static void Write(LogType type, object message)
        {
            if (!unityLogger.logEnabled) return;
            Console.WriteLine(type == LogType.Log ? $"{message}" : $"[{type}] {message}");
        }

        public static void Log(object message) { Write(LogType.Log, message); }
        public static void LogWarning(object message) { Write(LogType.Warning, message); }
        public static void LogError(object message) { Write(LogType.Error, message); }
        public static void LogException(Exception exception) { Write(LogType.Exception, exception); }
        public static void LogFormat(string format, params object[] args) { Write(LogType.Log, string.Format(format, args)); }
    }

    public enum RuntimePlatform
    {
        OSXEditor = 0, OSXPlayer = 1, WindowsEditor = 7, IPhonePlayer = 8,
        Android = 11, LinuxEditor = 16, WebGLPlayer = 17, WSAPlayerX86 = 19,
        WSAPlayerX64 = 20, XboxOne = 27
    }

    public enum NetworkReachability { NotReachable, ReachableViaCarrierDataNetwork, ReachableViaLocalAreaNetwork }

    public enum SystemLanguage
    {
        Afrikaans, Arabic, Basque, Bulgarian, Catalan, Chinese, Czech, Danish, Dutch, English, Estonian,
        Finnish, French, German, Greek, Hebrew, Indonesian, Italian, Japanese, Korean,
        Latvian, Lithuanian, Norwegian, Polish, Portuguese, Romanian, Russian, SerboCroatian, Slovak, Slovenian,
        Spanish, Swedish, Thai, Turkish, Ukrainian, Vietnamese, ChineseSimplified, ChineseTraditional, Hindi, Unknown, Hungarian
    }

    public static class Application
    {
        public static RuntimePlatform platform = RuntimePlatform.Android;
        public static bool isEditor { get { return false; } }
        public static string version = "1.0.0";
        public static string identifier = "com.example.game";
        public static NetworkReachability internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
        public static SystemLanguage systemLanguage = SystemLanguage.English;

        public static void OpenURL(string url)
        {
            Console.WriteLine($"[Application] OpenURL {url}");
        }
    }

    public enum DeviceType { Handheld }

    /// <summary>A made-up device: its details are placeholders (only the processor count is this machine's).</summary>
    public static class SystemInfo
    {
        public static string deviceUniqueIdentifier { get; } = Guid.NewGuid().ToString("N");
        public static string deviceModel { get { return "StandIn Phone"; } }
        public static string deviceName { get { return "stand-in"; } }
        public static DeviceType deviceType { get { return DeviceType.Handheld; } }
        public static string operatingSystem { get { return "Android OS 14 / API-34"; } }
        public static int systemMemorySize { get { return 8192; } }
        public static string processorType { get { return "ARM64"; } }
        public static int processorFrequency { get { return 2400; } }
        public static int processorCount { get { return Environment.ProcessorCount; } }
        public static NPOTSupport npotSupport { get { return NPOTSupport.Full; } }
        public static int maxTextureSize { get { return 8192; } }
        public static int graphicsShaderLevel { get { return 50; } }
        public static bool graphicsMultiThreaded { get { return true; } }
        public static int graphicsMemorySize { get { return 2048; } }
        public static string graphicsDeviceVersion { get { return "OpenGL ES 3.2"; } }
        public static int graphicsDeviceVendorID { get { return 0; } }
        public static string graphicsDeviceVendor { get { return "stand-in"; } }
        public static Rendering.GraphicsDeviceType graphicsDeviceType { get { return Rendering.GraphicsDeviceType.OpenGLES3; } }
        public static string graphicsDeviceName { get { return "stand-in GPU"; } }
        public static int graphicsDeviceID { get { return 0; } }
    }

    public enum NPOTSupport { Full }

    public static class Screen
    {
        public static int width = 1080;
        public static int height = 1920;
    }

    public static class Mathf
    {
        public static int Min(int a, int b) { return Math.Min(a, b); }
    }

    /// <summary>Only the name: a file of the SDK aliases it and calls nothing of it.</summary>
    public static class Random
    {
    }

    public enum RuntimeInitializeLoadType { AfterSceneLoad, AfterAssembliesLoaded }

    [AttributeUsage(AttributeTargets.Method)]
    public class RuntimeInitializeOnLoadMethodAttribute : Attribute
    {
        public RuntimeInitializeLoadType loadType { get; }
        public RuntimeInitializeOnLoadMethodAttribute() : this(RuntimeInitializeLoadType.AfterSceneLoad) { }
        public RuntimeInitializeOnLoadMethodAttribute(RuntimeInitializeLoadType loadType) { this.loadType = loadType; }
    }

    [AttributeUsage(AttributeTargets.Field)] public class TooltipAttribute : Attribute { public TooltipAttribute(string tooltip) { } }
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)] public class HeaderAttribute : Attribute { public HeaderAttribute(string header) { } }
    [AttributeUsage(AttributeTargets.Class)] public class DefaultExecutionOrder : Attribute { public DefaultExecutionOrder(int order) { } }
}

namespace UnityEngine.iOS
{
    public static class Device
    {
        public static string systemVersion = "17.0";
    }
}

namespace UnityEngine.Rendering
{
    public enum GraphicsDeviceType { OpenGLES3 = 11 }
}
