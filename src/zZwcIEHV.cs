/*
 * Writes diagnostic messages from many call sites to two sinks at once: Unity's console through
 * UnityEngine.Debug, and SdkLog under a fixed tag. Every public method makes the same two checks:
 * the static switch keYRyGU2 and then SDKConfig.IsPrintLog. Only if both pass does it turn Unity's
 * logger back on and write a warning, info or error line. Object arguments become text through
 * Newtonsoft's JsonConvert, and titled variants join the title and the JSON with strings from
 * calls on c.a. The shared state is the switch plus a prefix and a tag computed once, so calls can
 * come in any order.
 */
using OPS.Obfuscator.Attribute;
using Newtonsoft.Json;
using UnityEngine;

namespace VelreTix
{
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class zZwcIEHV
    {
        /// <summary>
        /// Master switch, read before SDKConfig.IsPrintLog by every public method. It is public and
        /// writable, so setting it to false from anywhere silences every method here without
        /// touching SDKConfig, and true restores output. It starts as true, so output then depends
        /// only on SDKConfig.IsPrintLog.
        /// </summary>
        public static bool keYRyGU2 = true;

        /// <summary>
        /// Put in front of every line sent to UnityEngine.Debug, but never passed to SdkLog, which
        /// gets logTag instead. It is computed once during type initialization, so an exception
        /// from the call would surface on first use of the class as a TypeInitializationException.
        /// </summary>
        private static readonly string logPrefix = c.a.afAsPZP1();
        /// <summary>
        /// Passed as the separate tag argument of every SdkLog call, so SdkLog text carries no
        /// logPrefix. Like logPrefix, it is set once and never reassigned.
        /// </summary>
        private static readonly string logTag = c.a.GLlji7Qy();

        /// <summary>
        /// Warning-level JSON dump. The data is serialized twice, once per sink. Newtonsoft turns a
        /// null argument into the text null rather than throwing, but a serialization exception
        /// propagates to the caller before anything is written.
        /// </summary>
        public static void ifzog8oi(object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                // Runs only after both guards pass, so a silenced call never changes the Unity
                // logger's state.
                EnsureLoggerEnabled();
                Debug.LogWarning(logPrefix + JsonConvert.SerializeObject(data));
                SdkLog.LogWarning(logTag, JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Info-level title and data pair. The title is joined with plain string concatenation, so
        /// it is written through its ToString and is not serialized. A null title adds nothing.
        /// Only the data goes through JsonConvert.
        /// </summary>
        public static void zmUDJ6SN(object title, object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                // The Unity line and the SdkLog line take their joining text from different calls
                // on c.a, dal here and bSzjgXoP below, so the two outputs need not match character
                // for character.
                Debug.Log(logPrefix + title + c.a.dal() + JsonConvert.SerializeObject(data));
                SdkLog.LogInfo(logTag, title + c.a.bSzjgXoP() + JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Same shape as zmUDJ6SN, but the joining text comes from ChsYbVgy for Unity and YQkCHhhE
        /// for SdkLog. Several other info methods here reuse exactly this pair.
        /// </summary>
        public static void URc1TJ8x(object title, object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.Log(logPrefix + title + c.a.ChsYbVgy() + JsonConvert.SerializeObject(data));
                SdkLog.LogInfo(logTag, title + c.a.YQkCHhhE() + JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Info-level pair in which both sinks use the same bZ921DD8 call, so the Unity line equals
        /// the SdkLog text with logPrefix added in front.
        /// </summary>
        public static void pE0E4A8x(object title, object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.Log(logPrefix + title + c.a.bZ921DD8() + JsonConvert.SerializeObject(data));
                SdkLog.LogInfo(logTag, title + c.a.bZ921DD8() + JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Warning-level JSON dump, with the same body as ifzog8oi.
        /// </summary>
        public static void Fez0Quld(object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogWarning(logPrefix + JsonConvert.SerializeObject(data));
                SdkLog.LogWarning(logTag, JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Info-level pair with the ChsYbVgy and YQkCHhhE joiners, the same as URc1TJ8x.
        /// </summary>
        public static void bpk(object title, object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.Log(logPrefix + title + c.a.ChsYbVgy() + JsonConvert.SerializeObject(data));
                SdkLog.LogInfo(logTag, title + c.a.YQkCHhhE() + JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Forces Unity's global logger back on if anything disabled it. The effect is process-wide
        /// and stays in place: Debug calls from other code will print too after the first logged
        /// message, and nothing here switches the logger off again.
        /// </summary>
        private static void EnsureLoggerEnabled()
        {
            // Reading before writing leaves an already enabled logger untouched.
            if (!Debug.unityLogger.logEnabled)
            {
                Debug.unityLogger.logEnabled = true;
            }
        }


        /// <summary>
        /// Warning-level text variant. The message goes out unchanged, with no JSON encoding, so
        /// quotes and newlines are kept as they are. A null message adds nothing after logPrefix in
        /// the Unity line.
        /// </summary>
        public static void bpl(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogWarning(logPrefix + message);
                SdkLog.LogWarning(logTag, message);
            }
        }

        /// <summary>
        /// Info-level pair using the ChsYbVgy and YQkCHhhE joiners.
        /// </summary>
        public static void koxe3BeP(object title, object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.Log(logPrefix + title + c.a.ChsYbVgy() + JsonConvert.SerializeObject(data));
                SdkLog.LogInfo(logTag, title + c.a.YQkCHhhE() + JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Warning-level plain text. The body matches bpl.
        /// </summary>
        public static void lp3UBvAp(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogWarning(logPrefix + message);
                SdkLog.LogWarning(logTag, message);
            }
        }

        /// <summary>
        /// Warning-level JSON dump.
        /// </summary>
        public static void y9xGo72V(object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogWarning(logPrefix + JsonConvert.SerializeObject(data));
                SdkLog.LogWarning(logTag, JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Error-level pair. Only the Unity line gets an extra piece, from SaGNKoUk, between
        /// logPrefix and the title, and each sink then uses its own joiner (CxCOwG1l for Unity,
        /// Zw2N3epP for SdkLog). The SdkLog text therefore starts directly with the title.
        /// </summary>
        public static void bpm(object title, object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogError(logPrefix + c.a.SaGNKoUk() + title + c.a.CxCOwG1l() + JsonConvert.SerializeObject(data));
                SdkLog.LogError(logTag, title + c.a.Zw2N3epP() + JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Long text goes through LogInChunks, so it is written at info level whatever its content,
        /// and as several lines when it is over 1000 characters. Unlike the single-line text
        /// methods, a null message here reaches message.Length.
        /// </summary>
        public static void bpn(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                LogInChunks(message);
            }
        }

        /// <summary>
        /// Info-level JSON dump. It is the info-level counterpart of the warning dumps such as
        /// ifzog8oi.
        /// </summary>
        public static void G2_oXf0I(object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.Log(logPrefix + JsonConvert.SerializeObject(data));
                SdkLog.LogInfo(logTag, JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Chunked info output, identical to bpn.
        /// </summary>
        public static void PrCA3J1v(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                LogInChunks(message);
            }
        }

        /// <summary>
        /// Warning-level JSON dump.
        /// </summary>
        public static void pO4N2wBP(object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogWarning(logPrefix + JsonConvert.SerializeObject(data));
                SdkLog.LogWarning(logTag, JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Error-level plain text. The message is written unchanged to Debug.LogError and
        /// SdkLog.LogError.
        /// </summary>
        public static void bpo(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogError(logPrefix + message);
                SdkLog.LogError(logTag, message);
            }
        }

        /// <summary>
        /// Error-level plain text, identical to bpo.
        /// </summary>
        public static void Cj1_yDWo(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogError(logPrefix + message);
                SdkLog.LogError(logTag, message);
            }
        }

        /// <summary>
        /// Warning-level plain text.
        /// </summary>
        public static void qqI2yhzw(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogWarning(logPrefix + message);
                SdkLog.LogWarning(logTag, message);
            }
        }

        /// <summary>
        /// Info-level pair whose joiners come from R16rOcXh for Unity and Ap8msrVe for SdkLog. No
        /// other method here uses this pair.
        /// </summary>
        public static void UAoGhbmP(object title, object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.Log(logPrefix + title + c.a.R16rOcXh() + JsonConvert.SerializeObject(data));
                SdkLog.LogInfo(logTag, title + c.a.Ap8msrVe() + JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Error-level pair. The Unity line is built as logPrefix, then the dak piece, then the
        /// title, then cPg7pJnH, then the JSON. SdkLog gets the title, then KavaeyXz, then the
        /// JSON.
        /// </summary>
        public static void Di31XxWJ(object title, object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogError(logPrefix + c.a.dak() + title + c.a.cPg7pJnH() + JsonConvert.SerializeObject(data));
                SdkLog.LogError(logTag, title + c.a.KavaeyXz() + JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Warning-level plain text.
        /// </summary>
        public static void B9331J8C(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogWarning(logPrefix + message);
                SdkLog.LogWarning(logTag, message);
            }
        }

        /// <summary>
        /// Warning-level JSON dump.
        /// </summary>
        public static void bpp(object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogWarning(logPrefix + JsonConvert.SerializeObject(data));
                SdkLog.LogWarning(logTag, JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Chunked info output through LogInChunks.
        /// </summary>
        public static void meuBW3kQ(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                LogInChunks(message);
            }
        }

        /// <summary>
        /// Info-level pair with the dal and bSzjgXoP joiners, the same as zmUDJ6SN.
        /// </summary>
        public static void uv0MBHdl(object title, object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.Log(logPrefix + title + c.a.dal() + JsonConvert.SerializeObject(data));
                SdkLog.LogInfo(logTag, title + c.a.bSzjgXoP() + JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Warning-level JSON dump.
        /// </summary>
        public static void NcSblqfj(object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogWarning(logPrefix + JsonConvert.SerializeObject(data));
                SdkLog.LogWarning(logTag, JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Error-level plain text.
        /// </summary>
        public static void bpq(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogError(logPrefix + message);
                SdkLog.LogError(logTag, message);
            }
        }

        /// <summary>
        /// Warning-level JSON dump.
        /// </summary>
        public static void TN94VuSW(object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogWarning(logPrefix + JsonConvert.SerializeObject(data));
                SdkLog.LogWarning(logTag, JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Error-level plain text.
        /// </summary>
        public static void G6l7l46I(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogError(logPrefix + message);
                SdkLog.LogError(logTag, message);
            }
        }

        /// <summary>
        /// Warning-level JSON dump.
        /// </summary>
        public static void DvatzrV_(object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogWarning(logPrefix + JsonConvert.SerializeObject(data));
                SdkLog.LogWarning(logTag, JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Warning-level plain text.
        /// </summary>
        public static void xQM2UvUH(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogWarning(logPrefix + message);
                SdkLog.LogWarning(logTag, message);
            }
        }

        /// <summary>
        /// The only titled method that writes at warning level. Both sinks share the bZ921DD8
        /// joiner, so apart from logPrefix the two lines carry the same text.
        /// </summary>
        public static void rfeLdgQO(object title, object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogWarning(logPrefix + title + c.a.bZ921DD8() + JsonConvert.SerializeObject(data));
                SdkLog.LogWarning(logTag, title + c.a.bZ921DD8() + JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Warning-level plain text.
        /// </summary>
        public static void bpr(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogWarning(logPrefix + message);
                SdkLog.LogWarning(logTag, message);
            }
        }

        /// <summary>
        /// Info-level pair with the shared bZ921DD8 joiner, the same as pE0E4A8x.
        /// </summary>
        public static void zrcfvpGT(object title, object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.Log(logPrefix + title + c.a.bZ921DD8() + JsonConvert.SerializeObject(data));
                SdkLog.LogInfo(logTag, title + c.a.bZ921DD8() + JsonConvert.SerializeObject(data));
            }
        }


        /// <summary>
        /// Error-level JSON dump, with no title and no extra pieces.
        /// </summary>
        public static void G_5lNSDU(object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogError(logPrefix + JsonConvert.SerializeObject(data));
                SdkLog.LogError(logTag, JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Info-level JSON dump, the same as G2_oXf0I.
        /// </summary>
        public static void GWuyxDN6(object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.Log(logPrefix + JsonConvert.SerializeObject(data));
                SdkLog.LogInfo(logTag, JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Warning-level plain text.
        /// </summary>
        public static void tnaNXtkq(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogWarning(logPrefix + message);
                SdkLog.LogWarning(logTag, message);
            }
        }

        /// <summary>
        /// Info-level pair using the ChsYbVgy and YQkCHhhE joiners.
        /// </summary>
        public static void TiwUO8Oz(object title, object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.Log(logPrefix + title + c.a.ChsYbVgy() + JsonConvert.SerializeObject(data));
                SdkLog.LogInfo(logTag, title + c.a.YQkCHhhE() + JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Warning-level plain text.
        /// </summary>
        public static void oJglkdWb(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogWarning(logPrefix + message);
                SdkLog.LogWarning(logTag, message);
            }
        }

        /// <summary>
        /// Warning-level plain text.
        /// </summary>
        public static void Wrge__0v(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogWarning(logPrefix + message);
                SdkLog.LogWarning(logTag, message);
            }
        }

        /// <summary>
        /// Error-level pair in which only the Unity line gets the cT_16H0e piece before the title.
        /// Both sinks then use bZ921DD8 between the title and the JSON.
        /// </summary>
        public static void UVJpAhY0(object title, object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogError(logPrefix + c.a.cT_16H0e() + title + c.a.bZ921DD8() + JsonConvert.SerializeObject(data));
                SdkLog.LogError(logTag, title + c.a.bZ921DD8() + JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Warning-level plain text.
        /// </summary>
        public static void _UyUnMiU(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogWarning(logPrefix + message);
                SdkLog.LogWarning(logTag, message);
            }
        }

        /// <summary>
        /// Warning-level JSON dump.
        /// </summary>
        public static void oAKhoxGk(object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogWarning(logPrefix + JsonConvert.SerializeObject(data));
                SdkLog.LogWarning(logTag, JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Info-level pair with the shared bZ921DD8 joiner.
        /// </summary>
        public static void xD1XaFwJ(object title, object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.Log(logPrefix + title + c.a.bZ921DD8() + JsonConvert.SerializeObject(data));
                SdkLog.LogInfo(logTag, title + c.a.bZ921DD8() + JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Error-level plain text.
        /// </summary>
        public static void bpt(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogError(logPrefix + message);
                SdkLog.LogError(logTag, message);
            }
        }

        /// <summary>
        /// Error-level plain text.
        /// </summary>
        public static void N6IubL14(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogError(logPrefix + message);
                SdkLog.LogError(logTag, message);
            }
        }

        /// <summary>
        /// Error-level plain text.
        /// </summary>
        public static void Vg1mvMzV(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogError(logPrefix + message);
                SdkLog.LogError(logTag, message);
            }
        }

        /// <summary>
        /// Splits text into pieces of at most 1000 characters and sends each piece to both sinks at
        /// info level, with logPrefix on the Unity copy. For example, a 2500-character message
        /// gives pieces at offsets 0, 1000 and 2000, with lengths 1000, 1000 and 500. An empty
        /// string writes nothing. The method does not check its own guards, so callers must have
        /// passed both checks first.
        /// </summary>
        private static void LogInChunks(string message)
        {
            int MAX_LENGTH_PER_BLOCK = 1000;
            int startIndex = 0;
            // The loop condition is tested before any Substring call, so an empty message produces
            // no output and no zero-length piece.
            while (startIndex < message.Length)
            {
                // This clamps the last piece to what remains. In the 2500-character example, the
                // third pass computes Min(1000, 2500 - 2000) = 500, so Substring never reads past
                // the end.
                int length = Mathf.Min(MAX_LENGTH_PER_BLOCK, message.Length - startIndex);
                string block = message.Substring(startIndex, length);
                Debug.Log(logPrefix + block);
                SdkLog.LogInfo(logTag, block);

                // The index advances by the full block size even after a short last piece. For
                // 2500 characters it reaches 3000, which is not less than 2500, so the loop ends
                // without looking for another piece.
                startIndex += MAX_LENGTH_PER_BLOCK;
            }
        }

        /// <summary>
        /// Warning-level plain text.
        /// </summary>
        public static void bpu(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogWarning(logPrefix + message);
                SdkLog.LogWarning(logTag, message);
            }
        }

        /// <summary>
        /// Warning-level JSON dump.
        /// </summary>
        public static void bpv(object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogWarning(logPrefix + JsonConvert.SerializeObject(data));
                SdkLog.LogWarning(logTag, JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Chunked info output through LogInChunks.
        /// </summary>
        public static void Gvt_uOjd(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                LogInChunks(message);
            }
        }

        /// <summary>
        /// Warning-level JSON dump.
        /// </summary>
        public static void QqBmfg2t(object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogWarning(logPrefix + JsonConvert.SerializeObject(data));
                SdkLog.LogWarning(logTag, JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Error-level pair built like Di31XxWJ, with dak before the title and cPg7pJnH for Unity,
        /// and KavaeyXz for SdkLog.
        /// </summary>
        public static void CSna7gq7(object title, object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogError(logPrefix + c.a.dak() + title + c.a.cPg7pJnH() + JsonConvert.SerializeObject(data));
                SdkLog.LogError(logTag, title + c.a.KavaeyXz() + JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Error-level plain text.
        /// </summary>
        public static void Zte7c5Nx(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogError(logPrefix + message);
                SdkLog.LogError(logTag, message);
            }
        }

        /// <summary>
        /// Error-level JSON dump, the same as G_5lNSDU.
        /// </summary>
        public static void ixn71Qin(object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogError(logPrefix + JsonConvert.SerializeObject(data));
                SdkLog.LogError(logTag, JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Warning-level JSON dump.
        /// </summary>
        public static void unkIDdft(object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogWarning(logPrefix + JsonConvert.SerializeObject(data));
                SdkLog.LogWarning(logTag, JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Error-level plain text.
        /// </summary>
        public static void bpx(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogError(logPrefix + message);
                SdkLog.LogError(logTag, message);
            }
        }

        /// <summary>
        /// Error-level pair built like UVJpAhY0, with cT_16H0e only on the Unity line.
        /// </summary>
        public static void bpy(object title, object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogError(logPrefix + c.a.cT_16H0e() + title + c.a.bZ921DD8() + JsonConvert.SerializeObject(data));
                SdkLog.LogError(logTag, title + c.a.bZ921DD8() + JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Info-level pair whose joiners come from dam for Unity and dan for SdkLog.
        /// </summary>
        public static void ZEhA3aOf(object title, object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.Log(logPrefix + title + c.a.dam() + JsonConvert.SerializeObject(data));
                SdkLog.LogInfo(logTag, title + c.a.dan() + JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Info-level pair using the ChsYbVgy and YQkCHhhE joiners.
        /// </summary>
        public static void _sRt3GLm(object title, object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.Log(logPrefix + title + c.a.ChsYbVgy() + JsonConvert.SerializeObject(data));
                SdkLog.LogInfo(logTag, title + c.a.YQkCHhhE() + JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Info-level pair with the dam and dan joiners, the same as ZEhA3aOf.
        /// </summary>
        public static void VQhrDmKm(object title, object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.Log(logPrefix + title + c.a.dam() + JsonConvert.SerializeObject(data));
                SdkLog.LogInfo(logTag, title + c.a.dan() + JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Error-level plain text.
        /// </summary>
        public static void iJv1zSHv(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogError(logPrefix + message);
                SdkLog.LogError(logTag, message);
            }
        }

        /// <summary>
        /// Chunked info output through LogInChunks.
        /// </summary>
        public static void McWPPX87(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                LogInChunks(message);
            }
        }

        /// <summary>
        /// Error-level plain text.
        /// </summary>
        public static void bqa(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogError(logPrefix + message);
                SdkLog.LogError(logTag, message);
            }
        }

        /// <summary>
        /// Error-level plain text.
        /// </summary>
        public static void mITYYj7H(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogError(logPrefix + message);
                SdkLog.LogError(logTag, message);
            }
        }

        /// <summary>
        /// Info-level pair with the dam and dan joiners.
        /// </summary>
        public static void zAHmEwhE(object title, object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.Log(logPrefix + title + c.a.dam() + JsonConvert.SerializeObject(data));
                SdkLog.LogInfo(logTag, title + c.a.dan() + JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Error-level pair with dak and cPg7pJnH on the Unity line and KavaeyXz for SdkLog.
        /// </summary>
        public static void DgKxrCLs(object title, object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogError(logPrefix + c.a.dak() + title + c.a.cPg7pJnH() + JsonConvert.SerializeObject(data));
                SdkLog.LogError(logTag, title + c.a.KavaeyXz() + JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Error-level plain text.
        /// </summary>
        public static void bqb(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogError(logPrefix + message);
                SdkLog.LogError(logTag, message);
            }
        }

        /// <summary>
        /// Warning-level JSON dump.
        /// </summary>
        public static void v5HKY10z(object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogWarning(logPrefix + JsonConvert.SerializeObject(data));
                SdkLog.LogWarning(logTag, JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Error-level plain text.
        /// </summary>
        public static void CJ7l5xHy(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogError(logPrefix + message);
                SdkLog.LogError(logTag, message);
            }
        }

        /// <summary>
        /// Warning-level plain text.
        /// </summary>
        public static void BgnEhPhc(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogWarning(logPrefix + message);
                SdkLog.LogWarning(logTag, message);
            }
        }

        /// <summary>
        /// Error-level pair with the cT_16H0e piece on the Unity line only, and bZ921DD8 on both
        /// lines.
        /// </summary>
        public static void Ji1EXXCe(object title, object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogError(logPrefix + c.a.cT_16H0e() + title + c.a.bZ921DD8() + JsonConvert.SerializeObject(data));
                SdkLog.LogError(logTag, title + c.a.bZ921DD8() + JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Error-level pair built like Di31XxWJ.
        /// </summary>
        public static void cpW7C94w(object title, object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogError(logPrefix + c.a.dak() + title + c.a.cPg7pJnH() + JsonConvert.SerializeObject(data));
                SdkLog.LogError(logTag, title + c.a.KavaeyXz() + JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Error-level pair built like Di31XxWJ.
        /// </summary>
        public static void C2rJi1Oe(object title, object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogError(logPrefix + c.a.dak() + title + c.a.cPg7pJnH() + JsonConvert.SerializeObject(data));
                SdkLog.LogError(logTag, title + c.a.KavaeyXz() + JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Warning-level JSON dump.
        /// </summary>
        public static void MFhGC7_j(object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogWarning(logPrefix + JsonConvert.SerializeObject(data));
                SdkLog.LogWarning(logTag, JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Warning-level plain text.
        /// </summary>
        public static void Op58VfCn(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogWarning(logPrefix + message);
                SdkLog.LogWarning(logTag, message);
            }
        }

        /// <summary>
        /// Info-level pair with the dam and dan joiners.
        /// </summary>
        public static void zaAs2p4Z(object title, object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.Log(logPrefix + title + c.a.dam() + JsonConvert.SerializeObject(data));
                SdkLog.LogInfo(logTag, title + c.a.dan() + JsonConvert.SerializeObject(data));
            }
        }

        /// <summary>
        /// Warning-level plain text.
        /// </summary>
        public static void qAZc8Zod(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogWarning(logPrefix + message);
                SdkLog.LogWarning(logTag, message);
            }
        }

        /// <summary>
        /// Chunked info output through LogInChunks.
        /// </summary>
        public static void SWQ39sNu(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                LogInChunks(message);
            }
        }

        /// <summary>
        /// Warning-level plain text.
        /// </summary>
        public static void EYZDmKUv(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogWarning(logPrefix + message);
                SdkLog.LogWarning(logTag, message);
            }
        }

        /// <summary>
        /// Warning-level plain text.
        /// </summary>
        public static void VN8evdzQ(string message)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogWarning(logPrefix + message);
                SdkLog.LogWarning(logTag, message);
            }
        }

        /// <summary>
        /// Warning-level JSON dump. As in every object variant, the data is serialized separately
        /// for each sink rather than once and reused.
        /// </summary>
        public static void fNyK8Yvq(object data)
        {
            if (!keYRyGU2) { return; }
            if (SDKConfig.IsPrintLog)
            {
                EnsureLoggerEnabled();
                Debug.LogWarning(logPrefix + JsonConvert.SerializeObject(data));
                SdkLog.LogWarning(logTag, JsonConvert.SerializeObject(data));
            }
        }
    }
}
