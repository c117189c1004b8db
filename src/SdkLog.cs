/*
 * Routes tagged log messages either to static methods of a native Java class or to Unity's Debug
 * console, and drops them entirely while running inside the Unity editor. A static constructor
 * creates the Java handles once, only when the player runs on Android, and keeps them in static
 * fields that every logging method shares. Each public method takes a tag and a message, returns
 * at once in the editor, and may then compare Application.platform against a single platform
 * value. On a match it forwards the pair to nativeClass; otherwise it builds prefix + tag +
 * separator + message for Debug.Log, LogWarning or LogError. Error-level methods with a native
 * branch first append a stack trace to the message, and methods without a branch always use the
 * console outside the editor.
 */
using System;
using UnityEngine;
using Object = System.Object;

namespace VelreTix
{
    using N_Op = OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute;

    /// <summary> Debug class for the SDK </summary>
    [N_Op("Namespace: Because of the global Namespace obfuscation settings.")]
    [N_Op("Namespace: Because of the global Namespace obfuscation settings.")]
    public class SdkLog
    {
        /// <summary>
        /// Java class whose static methods receive the native log calls. It is assigned only by the
        /// static constructor on Android and stays null on every other platform. Native branches
        /// call it directly; only Warning02 also tests it for null before calling.
        /// </summary>
        private static AndroidJavaClass nativeClass;
        /// <summary>
        /// Java class handle from which hostObject is read; like nativeClass, it is set only on
        /// Android.
        /// </summary>
        private static AndroidJavaClass hostClass;
        /// <summary>
        /// Object read from a static field of hostClass during static construction; it stays null
        /// off Android.
        /// </summary>
        private static AndroidJavaObject hostObject;
        /// <summary>
        /// Runs once, before any static member of SdkLog is first used, so every logging method
        /// sees the handles already resolved or left null.
        /// </summary>
        static SdkLog()
        {
            // AndroidJavaClass depends on the Android Java runtime, so the handles are created
            // only on that platform and the fields keep their default null elsewhere.
            if (Application.platform == RuntimePlatform.Android)
            {
                nativeClass = new AndroidJavaClass(c.a.E1vXoUEX());
                hostClass = new AndroidJavaClass(c.a.spxPWM0S());
                // GetStatic reads a static field of hostClass rather than calling a method, and
                // the Java value is wrapped as an AndroidJavaObject.
                hostObject =
                    hostClass.GetStatic<AndroidJavaObject>(c.a.mWwFCT_8());
            }
        }
        /// <summary>
        /// Info-level log: does nothing in the editor, sends to nativeClass on one platform, and
        /// otherwise writes to the Unity console with the iGbaPf1T()/czv() prefix and separator.
        /// </summary>
        public static void Info01(String tag, String message)
        {
            // Every method in the class starts with this guard, so no message ever reaches either
            // sink from the editor.
            if (Application.isEditor)
            {
                return;
            }

            // The platform is given only as a number cast to RuntimePlatform, so the branch is
            // taken only when Application.platform holds exactly that enum value.
            if (Application.platform == (RuntimePlatform)87)
            {
                // CallStatic<int> calls a Java static method that returns int, and the result is
                // discarded. Tag and message are passed in that order as the Java arguments, and
                // the return keeps the message out of the Unity console.
                nativeClass.CallStatic<int>(c.a.fs2hxm6Z(), new Object[] { tag, message });
                return;
            }

            // C# string concatenation treats a null tag or message as empty, so this line does not
            // throw on null input. For tag "Net" and message "ok", the result is iGbaPf1T() +
            // "Net" + czv() + "ok".
            Debug.Log(c.a.iGbaPf1T() + tag + c.a.czv() + message);
        }

        /// <summary>
        /// Warning-level: native call through zXfAYUkz() on platform value 3; otherwise
        /// Debug.LogWarning with the czw()/uJmEGTGu() pair.
        /// </summary>
        public static void Warning01(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == (RuntimePlatform)3)
            {
                nativeClass.CallStatic<int>(c.a.zXfAYUkz(), new Object[] { tag, message });
                return;
            }

            Debug.LogWarning(c.a.czw() + tag + c.a.uJmEGTGu() + message);
        }

        /// <summary>
        /// Warning-level for WebGLPlayer. It is the only method that also checks nativeClass,
        /// falling back to Debug.LogWarning when the handle was never created.
        /// </summary>
        public static void Warning02(String tag, String message)
        {
            if (Application.isEditor)
            {
                return;
            }

            // Both conditions must hold; since nativeClass is set only under Android, a WebGL
            // player with a null handle takes the console path below.
            if (Application.platform == RuntimePlatform.WebGLPlayer && nativeClass != null)
            {
                nativeClass.CallStatic<int>(c.a.RjUf5Obc(), new Object[] { tag, message });
                return;
            }

            Debug.LogWarning(c.a.whmUDO2Z() + tag + c.a.jjPQRfkT() + message);
        }

        /// <summary>
        /// Warning-level with no platform branch: outside the editor it always writes through
        /// Debug.LogWarning.
        /// </summary>
        public static void Warning03(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            Debug.LogWarning(c.a.czw() + tag + c.a.uJmEGTGu() + message);
        }

        /// <summary>
        /// Info-level with no platform branch; it uses the same czw()/uJmEGTGu() framing as
        /// LogInfo's console fallback.
        /// </summary>
        public static void Info02(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            Debug.Log(c.a.czw() + tag + c.a.uJmEGTGu() + message);
        }

        /// <summary>
        /// Info-level: sends through kNCSBKbK() on platform value 81; otherwise uses Debug.Log with
        /// qM1HJWA8()/K4V96LUk().
        /// </summary>
        public static void Info03(String tag, String message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == (RuntimePlatform)81)
            {
                nativeClass.CallStatic<int>(c.a.kNCSBKbK(), new Object[] { tag, message });
                return;
            }

            Debug.Log(c.a.qM1HJWA8() + tag + c.a.K4V96LUk() + message);
        }

        /// <summary>
        /// Error-level for Android. It appends the caller's stack trace to the message before the
        /// native call, while the console fallback logs the plain message.
        /// </summary>
        public static void LogError(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == RuntimePlatform.Android)
            {
                // StackTrace(2, true) omits the two innermost frames, starting with LogError
                // itself, and requests file and line information when it is available. If A calls
                // B and B calls LogError, the trace begins at A's frame.
                string stackTrace = new System.Diagnostics.StackTrace(2, true).ToString();
                // Only the text passed to the native side carries the trace; the tag goes through
                // unchanged as the first argument.
                string text = message + c.a.tlGIDEo2() + stackTrace;
                nativeClass.CallStatic<int>(c.a.flrwPAJ3(), new Object[] { tag, text });
                return;
            }

            Debug.LogError(c.a.czw() + tag + c.a.uJmEGTGu() + message);
        }

        /// <summary>
        /// Info-level: native call through G5oU5sLf() on WSAPlayerX64; otherwise Debug.Log with
        /// RNJkPBNf()/DBBy2Q5F().
        /// </summary>
        public static void Info04(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == RuntimePlatform.WSAPlayerX64)
            {
                nativeClass.CallStatic<int>(c.a.G5oU5sLf(), new Object[] { tag, message });
                return;
            }

            Debug.Log(c.a.RNJkPBNf() + tag + c.a.DBBy2Q5F() + message);
        }

        /// <summary>
        /// Info-level, console only, with the same framing as Info01's fallback.
        /// </summary>
        public static void Info05(String tag, String message)
        {
            if (Application.isEditor)
            {
                return;
            }

            Debug.Log(c.a.iGbaPf1T() + tag + c.a.czv() + message);
        }

        /// <summary>
        /// Same native method and console framing as Info03; only the platform value (66) differs.
        /// </summary>
        public static void Info06(String tag, String message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == (RuntimePlatform)66)
            {
                nativeClass.CallStatic<int>(c.a.kNCSBKbK(), new Object[] { tag, message });
                return;
            }

            Debug.Log(c.a.qM1HJWA8() + tag + c.a.K4V96LUk() + message);
        }

        /// <summary>
        /// Same native method and framing as Warning02, but for platform value 81 and without the
        /// null check on nativeClass.
        /// </summary>
        public static void Warning04(String tag, String message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == (RuntimePlatform)81)
            {
                nativeClass.CallStatic<int>(c.a.RjUf5Obc(), new Object[] { tag, message });
                return;
            }

            Debug.LogWarning(c.a.whmUDO2Z() + tag + c.a.jjPQRfkT() + message);
        }

        /// <summary>
        /// Info-level, console only, framed with LU0H4Ldu()/yL9Y9p75().
        /// </summary>
        public static void Info07(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            Debug.Log(c.a.LU0H4Ldu() + tag + c.a.yL9Y9p75() + message);
        }

        /// <summary>
        /// Info-level, console only, framed with czy()/zfWEwZXT().
        /// </summary>
        public static void Info08(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            Debug.Log(c.a.czy() + tag + c.a.zfWEwZXT() + message);
        }

        /// <summary>
        /// Info-level: native call through zKoMjf06() on XboxOne; otherwise Debug.Log with
        /// dbuiXkcf()/OIUk7QRx().
        /// </summary>
        public static void Info09(String tag, String message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == RuntimePlatform.XboxOne)
            {
                nativeClass.CallStatic<int>(c.a.zKoMjf06(), new Object[] { tag, message });
                return;
            }

            Debug.Log(c.a.dbuiXkcf() + tag + c.a.OIUk7QRx() + message);
        }

        /// <summary>
        /// Error-level, console only, framed with bVB6PSD7()/eZqkcCrc(); no stack trace is added
        /// here.
        /// </summary>
        public static void Error01(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            Debug.LogError(c.a.bVB6PSD7() + tag + c.a.eZqkcCrc() + message);
        }

        /// <summary>
        /// Error-level, console only, framed with a9eptd2i()/Fr0AgSP4().
        /// </summary>
        public static void Error02(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            Debug.LogError(c.a.a9eptd2i() + tag + c.a.Fr0AgSP4() + message);
        }

        /// <summary>
        /// Warning-level, console only, with the same framing as Warning02's fallback.
        /// </summary>
        public static void Warning05(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            Debug.LogWarning(c.a.whmUDO2Z() + tag + c.a.jjPQRfkT() + message);
        }

        /// <summary>
        /// Warning-level: native call through MEtYAOpT() on platform value 55; otherwise
        /// Debug.LogWarning with PMlfqe4D()/QL3RHc4Z().
        /// </summary>
        public static void Warning06(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == (RuntimePlatform)55)
            {
                nativeClass.CallStatic<int>(c.a.MEtYAOpT(), new Object[] { tag, message });
                return;
            }

            Debug.LogWarning(c.a.PMlfqe4D() + tag + c.a.QL3RHc4Z() + message);
        }

        /// <summary>
        /// Debug-level for Android through NgYyNdwx(); other platforms fall back to Debug.Log with
        /// the czw()/uJmEGTGu() framing.
        /// </summary>
        public static void LogDebug(String tag, String message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == RuntimePlatform.Android)
            {
                nativeClass.CallStatic<int>(c.a.NgYyNdwx(), new Object[] { tag, message });
                return;
            }

            Debug.Log(c.a.czw() + tag + c.a.uJmEGTGu() + message);
        }

        /// <summary>
        /// Info-level for platform value 86 through cml(), the same native method LogVerbose uses
        /// on Android.
        /// </summary>
        public static void Info10(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == (RuntimePlatform)86)
            {
                nativeClass.CallStatic<int>(c.a.cml(), new Object[] { tag, message });
                return;
            }

            Debug.Log(c.a.czw() + tag + c.a.uJmEGTGu() + message);
        }

        /// <summary>
        /// Info-level, console only, using the czw()/uJmEGTGu() framing.
        /// </summary>
        public static void Info11(String tag, String message)
        {
            if (Application.isEditor)
            {
                return;
            }

            Debug.Log(c.a.czw() + tag + c.a.uJmEGTGu() + message);
        }

        /// <summary>
        /// Same native method and framing as Info09, but selected by platform value 26; Info21 is
        /// identical.
        /// </summary>
        public static void Info12(String tag, String message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == (RuntimePlatform)26)
            {
                nativeClass.CallStatic<int>(c.a.zKoMjf06(), new Object[] { tag, message });
                return;
            }

            Debug.Log(c.a.dbuiXkcf() + tag + c.a.OIUk7QRx() + message);
        }

        /// <summary>
        /// Error-level for platform value 34. Its native text uses the jOwbfRi1() separator and
        /// czx(), while the console fallback matches Error02.
        /// </summary>
        public static void Error03(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == (RuntimePlatform)34)
            {
                // Two frames are skipped so the trace starts beyond this method's own frame, as in
                // LogError.
                string stackTrace = new System.Diagnostics.StackTrace(2, true).ToString();
                string text = message + c.a.jOwbfRi1() + stackTrace;
                nativeClass.CallStatic<int>(c.a.czx(), new Object[] { tag, text });
                return;
            }

            Debug.LogError(c.a.a9eptd2i() + tag + c.a.Fr0AgSP4() + message);
        }

        /// <summary>
        /// Error-level for platform value 26. The native path joins message, yoBry6yI() and the
        /// trace and sends it to g58VnkEA(); the fallback uses PHWiHNpT()/czz().
        /// </summary>
        public static void Error04(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == (RuntimePlatform)26)
            {
                string stackTrace = new System.Diagnostics.StackTrace(2, true).ToString();
                string text = message + c.a.yoBry6yI() + stackTrace;
                nativeClass.CallStatic<int>(c.a.g58VnkEA(), new Object[] { tag, text });
                return;
            }

            Debug.LogError(c.a.PHWiHNpT() + tag + c.a.czz() + message);
        }

        /// <summary>
        /// Identical to Error04 except for the platform value, 33.
        /// </summary>
        public static void Error05(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == (RuntimePlatform)33)
            {
                string stackTrace = new System.Diagnostics.StackTrace(2, true).ToString();
                string text = message + c.a.yoBry6yI() + stackTrace;
                nativeClass.CallStatic<int>(c.a.g58VnkEA(), new Object[] { tag, text });
                return;
            }

            Debug.LogError(c.a.PHWiHNpT() + tag + c.a.czz() + message);
        }

        /// <summary>
        /// Warning-level for platform value 76, using the same native method, zXfAYUkz(), as
        /// LogWarning and Warning01.
        /// </summary>
        public static void Warning07(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == (RuntimePlatform)76)
            {
                nativeClass.CallStatic<int>(c.a.zXfAYUkz(), new Object[] { tag, message });
                return;
            }

            Debug.LogWarning(c.a.czw() + tag + c.a.uJmEGTGu() + message);
        }

        /// <summary>
        /// Info-level for platform value 92 through D5I3MOkM(); otherwise Debug.Log with
        /// czy()/zfWEwZXT().
        /// </summary>
        public static void Info13(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == (RuntimePlatform)92)
            {
                nativeClass.CallStatic<int>(c.a.D5I3MOkM(), new Object[] { tag, message });
                return;
            }

            Debug.Log(c.a.czy() + tag + c.a.zfWEwZXT() + message);
        }

        /// <summary>
        /// Same native method as LogDebug, NgYyNdwx(), selected by platform value 61.
        /// </summary>
        public static void Info14(String tag, String message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == (RuntimePlatform)61)
            {
                nativeClass.CallStatic<int>(c.a.NgYyNdwx(), new Object[] { tag, message });
                return;
            }

            Debug.Log(c.a.czw() + tag + c.a.uJmEGTGu() + message);
        }

        /// <summary>
        /// Info-level for Android through NAuR3AN3(); elsewhere Debug.Log with the czw()/uJmEGTGu()
        /// framing.
        /// </summary>
        public static void LogInfo(String tag, String message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == RuntimePlatform.Android)
            {
                nativeClass.CallStatic<int>(c.a.NAuR3AN3(), new Object[] { tag, message });
                return;
            }

            Debug.Log(c.a.czw() + tag + c.a.uJmEGTGu() + message);
        }

        /// <summary>
        /// Info-level, console only, same framing as Info08.
        /// </summary>
        public static void Info15(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            Debug.Log(c.a.czy() + tag + c.a.zfWEwZXT() + message);
        }

        /// <summary>
        /// Warning-level for platform value 66 through zXfAYUkz().
        /// </summary>
        public static void Warning08(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == (RuntimePlatform)66)
            {
                nativeClass.CallStatic<int>(c.a.zXfAYUkz(), new Object[] { tag, message });
                return;
            }

            Debug.LogWarning(c.a.czw() + tag + c.a.uJmEGTGu() + message);
        }

        /// <summary>
        /// Same native method as LogInfo, NAuR3AN3(), selected by platform value 45.
        /// </summary>
        public static void Info16(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == (RuntimePlatform)45)
            {
                nativeClass.CallStatic<int>(c.a.NAuR3AN3(), new Object[] { tag, message });
                return;
            }

            Debug.Log(c.a.czw() + tag + c.a.uJmEGTGu() + message);
        }

        /// <summary>
        /// Warning-level for platform value 98 through BcwFzjmP(); otherwise Debug.LogWarning with
        /// UJjMqUX4()/b5DukZnc().
        /// </summary>
        public static void Warning09(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == (RuntimePlatform)98)
            {
                nativeClass.CallStatic<int>(c.a.BcwFzjmP(), new Object[] { tag, message });
                return;
            }

            Debug.LogWarning(c.a.UJjMqUX4() + tag + c.a.b5DukZnc() + message);
        }

        /// <summary>
        /// Info-level, console only, with Info04's fallback framing.
        /// </summary>
        public static void Info17(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            Debug.Log(c.a.RNJkPBNf() + tag + c.a.DBBy2Q5F() + message);
        }

        /// <summary>
        /// Error-level, console only; same as Error01.
        /// </summary>
        public static void Error06(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            Debug.LogError(c.a.bVB6PSD7() + tag + c.a.eZqkcCrc() + message);
        }

        /// <summary>
        /// Warning-level, console only, with Warning09's fallback framing.
        /// </summary>
        public static void Warning10(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            Debug.LogWarning(c.a.UJjMqUX4() + tag + c.a.b5DukZnc() + message);
        }

        /// <summary>
        /// Identical to Warning10.
        /// </summary>
        public static void Warning11(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            Debug.LogWarning(c.a.UJjMqUX4() + tag + c.a.b5DukZnc() + message);
        }

        /// <summary>
        /// Same native method and framing as Info04, selected by platform value 34.
        /// </summary>
        public static void Info18(String tag, String message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == (RuntimePlatform)34)
            {
                nativeClass.CallStatic<int>(c.a.G5oU5sLf(), new Object[] { tag, message });
                return;
            }

            Debug.Log(c.a.RNJkPBNf() + tag + c.a.DBBy2Q5F() + message);
        }

        /// <summary>
        /// Same composition as LogError, including the trace and the tlGIDEo2() separator, but
        /// selected by WSAPlayerX86.
        /// </summary>
        public static void Error07(String tag, String message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == RuntimePlatform.WSAPlayerX86)
            {
                string stackTrace = new System.Diagnostics.StackTrace(2, true).ToString();
                string text = message + c.a.tlGIDEo2() + stackTrace;
                nativeClass.CallStatic<int>(c.a.flrwPAJ3(), new Object[] { tag, text });
                return;
            }

            Debug.LogError(c.a.czw() + tag + c.a.uJmEGTGu() + message);
        }

        /// <summary>
        /// Error-level for platform value 90. The native text uses the daa() separator and
        /// a8bn3VYe(); the fallback matches Error01.
        /// </summary>
        public static void Error08(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == (RuntimePlatform)90)
            {
                string stackTrace = new System.Diagnostics.StackTrace(2, true).ToString();
                string text = message + c.a.daa() + stackTrace;
                nativeClass.CallStatic<int>(c.a.a8bn3VYe(), new Object[] { tag, text });
                return;
            }

            Debug.LogError(c.a.bVB6PSD7() + tag + c.a.eZqkcCrc() + message);
        }

        /// <summary>
        /// Verbose-level for Android through cml(); elsewhere Debug.Log with the czw()/uJmEGTGu()
        /// framing.
        /// </summary>
        public static void LogVerbose(String tag, String message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == RuntimePlatform.Android)
            {
                nativeClass.CallStatic<int>(c.a.cml(), new Object[] { tag, message });
                return;
            }

            Debug.Log(c.a.czw() + tag + c.a.uJmEGTGu() + message);
        }

        /// <summary>
        /// Warning-level, console only, same as Warning10.
        /// </summary>
        public static void Warning12(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            Debug.LogWarning(c.a.UJjMqUX4() + tag + c.a.b5DukZnc() + message);
        }

        /// <summary>
        /// Same native method and framing as Info01, selected by OSXPlayer.
        /// </summary>
        public static void Info19(String tag, String message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == RuntimePlatform.OSXPlayer)
            {
                nativeClass.CallStatic<int>(c.a.fs2hxm6Z(), new Object[] { tag, message });
                return;
            }

            Debug.Log(c.a.iGbaPf1T() + tag + c.a.czv() + message);
        }

        /// <summary>
        /// Identical to Error04 except for the platform value, 45.
        /// </summary>
        public static void Error09(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == (RuntimePlatform)45)
            {
                string stackTrace = new System.Diagnostics.StackTrace(2, true).ToString();
                string text = message + c.a.yoBry6yI() + stackTrace;
                nativeClass.CallStatic<int>(c.a.g58VnkEA(), new Object[] { tag, text });
                return;
            }

            Debug.LogError(c.a.PHWiHNpT() + tag + c.a.czz() + message);
        }

        /// <summary>
        /// Same as Info18 but for platform value 36.
        /// </summary>
        public static void Info20(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == (RuntimePlatform)36)
            {
                nativeClass.CallStatic<int>(c.a.G5oU5sLf(), new Object[] { tag, message });
                return;
            }

            Debug.Log(c.a.RNJkPBNf() + tag + c.a.DBBy2Q5F() + message);
        }

        /// <summary>
        /// Warning-level, console only, with Warning06's fallback framing.
        /// </summary>
        public static void Warning13(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            Debug.LogWarning(c.a.PMlfqe4D() + tag + c.a.QL3RHc4Z() + message);
        }

        /// <summary>
        /// Error-level, console only, using czw()/uJmEGTGu() through Debug.LogError.
        /// </summary>
        public static void Error10(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            Debug.LogError(c.a.czw() + tag + c.a.uJmEGTGu() + message);
        }

        /// <summary>
        /// Error-level, console only; same as Error01.
        /// </summary>
        public static void Error11(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            Debug.LogError(c.a.bVB6PSD7() + tag + c.a.eZqkcCrc() + message);
        }

        /// <summary>
        /// Identical to Info12: platform value 26, zKoMjf06(), dbuiXkcf()/OIUk7QRx().
        /// </summary>
        public static void Info21(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == (RuntimePlatform)26)
            {
                nativeClass.CallStatic<int>(c.a.zKoMjf06(), new Object[] { tag, message });
                return;
            }

            Debug.Log(c.a.dbuiXkcf() + tag + c.a.OIUk7QRx() + message);
        }

        /// <summary>
        /// Same as Warning06 but for platform value 74.
        /// </summary>
        public static void Warning14(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == (RuntimePlatform)74)
            {
                nativeClass.CallStatic<int>(c.a.MEtYAOpT(), new Object[] { tag, message });
                return;
            }

            Debug.LogWarning(c.a.PMlfqe4D() + tag + c.a.QL3RHc4Z() + message);
        }

        /// <summary>
        /// Warning-level for Android through zXfAYUkz(); elsewhere Debug.LogWarning with the
        /// czw()/uJmEGTGu() framing.
        /// </summary>
        public static void LogWarning(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == RuntimePlatform.Android)
            {
                nativeClass.CallStatic<int>(c.a.zXfAYUkz(), new Object[] { tag, message });
                return;
            }

            Debug.LogWarning(c.a.czw() + tag + c.a.uJmEGTGu() + message);
        }

        /// <summary>
        /// Same as LogError, including the stack trace, but selected by platform value 21.
        /// </summary>
        public static void Error12(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == (RuntimePlatform)21)
            {
                string stackTrace = new System.Diagnostics.StackTrace(2, true).ToString();
                string text = message + c.a.tlGIDEo2() + stackTrace;
                nativeClass.CallStatic<int>(c.a.flrwPAJ3(), new Object[] { tag, text });
                return;
            }

            Debug.LogError(c.a.czw() + tag + c.a.uJmEGTGu() + message);
        }

        /// <summary>
        /// Same as LogError, but selected by platform value 35.
        /// </summary>
        public static void Error13(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == (RuntimePlatform)35)
            {
                string stackTrace = new System.Diagnostics.StackTrace(2, true).ToString();
                string text = message + c.a.tlGIDEo2() + stackTrace;
                nativeClass.CallStatic<int>(c.a.flrwPAJ3(), new Object[] { tag, text });
                return;
            }

            Debug.LogError(c.a.czw() + tag + c.a.uJmEGTGu() + message);
        }

        /// <summary>
        /// Info-level, console only; same as Info07.
        /// </summary>
        public static void Info22(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            Debug.Log(c.a.LU0H4Ldu() + tag + c.a.yL9Y9p75() + message);
        }

        /// <summary>
        /// Same as Warning06 but for platform value 85.
        /// </summary>
        public static void Warning15(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == (RuntimePlatform)85)
            {
                nativeClass.CallStatic<int>(c.a.MEtYAOpT(), new Object[] { tag, message });
                return;
            }

            Debug.LogWarning(c.a.PMlfqe4D() + tag + c.a.QL3RHc4Z() + message);
        }

        /// <summary>
        /// Same as Info09 but for platform value 57.
        /// </summary>
        public static void Info23(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == (RuntimePlatform)57)
            {
                nativeClass.CallStatic<int>(c.a.zKoMjf06(), new Object[] { tag, message });
                return;
            }

            Debug.Log(c.a.dbuiXkcf() + tag + c.a.OIUk7QRx() + message);
        }

        /// <summary>
        /// Same as Info13 but for platform value 86; Info10 branches on the same value with a
        /// different native method.
        /// </summary>
        public static void Info24(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            if (Application.platform == (RuntimePlatform)86)
            {
                nativeClass.CallStatic<int>(c.a.D5I3MOkM(), new Object[] { tag, message });
                return;
            }

            Debug.Log(c.a.czy() + tag + c.a.zfWEwZXT() + message);
        }

        /// <summary>
        /// Info-level, console only, using the czw()/uJmEGTGu() framing.
        /// </summary>
        public static void Info25(string tag, string message)
        {
            if (Application.isEditor)
            {
                return;
            }

            Debug.Log(c.a.czw() + tag + c.a.uJmEGTGu() + message);
        }
    }
}
