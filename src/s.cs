/*
 * Fetches a JSON remote config over HTTP and passes its parts on. The group string goes into a
 * static field, the full entry map and a parsed mediation-settings object go to event subscribers,
 * and a named game entry, the ARPU list or the withdraw section goes to a caller's callback.
 * Withdraw orders are read with a GET and created with a POST against a second endpoint. Every
 * network call goes through the private Request helper, which picks the verb from whether a body
 * is given and routes the outcome to a success or failure delegate. Callbacks of shape (bool,
 * string) are wrapped in the nested u class, so success and failure reach them in one form.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using OPS.Obfuscator.Attribute;
using VelreTix_COMPONENT.Common;
namespace VelreTix
{
    /// <summary>
    /// Remote config and withdraw. The remote config (ServiceEndpoints' primary URL) is one JSON
    /// object: the SDK's settings, the mediation settings (Jok2RmfI's keys), the ARPU list, the
    /// withdraw configs and the game's configs by name. Withdraw orders are listed (GET) and created
    /// (POST) at the secondary URL.
    /// </summary>
    public partial class s
    {
        /// <summary>
        /// These are the top-level keys the code reads by name. Dictionary lookup and JObject
        /// indexing both compare keys case-sensitively here, so the server's keys must match
        /// exactly, and changing a value here changes which entry is read.
        /// </summary>
        private const string GroupKey = "group";
        private const string ArpuKey = "arpu";
        private const string WithDrawKey = "withdraw";

        /// <summary>The remote config's entries, raised when it arrives.</summary>
        public static event Action<Dictionary<string, object>> K4BI0LoU;

        /// <summary>
        /// The mediation settings, raised when the remote config arrives, and with null when the
        /// request fails (the handler starts the mediation then).
        /// </summary>
        public static event Action<Jok2RmfI> MediationSettingsReceived;

        /// <summary>The remote config's group, sent with every event.</summary>
        public static string c8i6k3wW = string.Empty;

        /// <summary>
        /// Fetches the remote config and hands its parts on; the callback gets the game config
        /// named gameConfigName, or false when the request fails or the config has no such entry.
        /// </summary>
        public static void W0bXjgpa(string gameConfigName, Action<bool, string> gameConfig)
        {
            // The wrapper holds the caller's callback so that the paths below can report through
            // zh9wM3jK, BdWZdIZJ or afe. A null gameConfig is allowed, because u checks afa before
            // invoking it.
            u result = new u { afa = gameConfig };
            // This is a GET, since the body is null. The first lambda runs only on success. On
            // failure the second lambda runs, and neither K4BI0LoU nor the group field is touched.
            Request(ServiceEndpoints.GetPrimaryUrlA(), null, text =>
            {
                // Json.NET picks the runtime type of each top-level value: strings stay strings,
                // whole numbers become long, and nested objects or arrays become JObject or
                // JArray. That choice decides what the ToString calls below produce.
                Dictionary<string, object> config = JsonConvert.DeserializeObject<Dictionary<string, object>>(text);
                // The group is stored before any event fires, so handlers of both events already
                // see the new value. A config without this key leaves the previous value in place.
                if (config.TryGetValue(GroupKey, out object group))
                {
                    c8i6k3wW = group.ToString();
                }
                // Subscribers get every top-level entry, each still in its raw Json.NET form.
                K4BI0LoU?.Invoke(config);
                // The same text is parsed a second time, now into Jok2RmfI. Only the channel,
                // must_afcallback and meditation_autoinit keys are bound. Any of them that is
                // missing keeps the type's default: null channels, 1 and 2.
                MediationSettingsReceived?.Invoke(JsonConvert.DeserializeObject<Jok2RmfI>(text));
                // Both events fire before the caller's callback, so the mediation handler has
                // already run when the game config is delivered. A null name takes the failure
                // branch without a lookup, because Dictionary.TryGetValue throws on a null key.
                if (gameConfigName != null && config.TryGetValue(gameConfigName, out object game))
                {
                    // ToString gives the text the caller receives. A nested object such as
                    // {"speed":3} comes out as indented JSON text, a string value "easy" comes out
                    // as easy without quotes, and a number 5 comes out as "5".
                    result.zh9wM3jK(game.ToString());
                }
                else
                {
                    // This covers both a null name and a config without that key. The caller gets
                    // false with the message that BdWZdIZJ supplies.
                    result.BdWZdIZJ();
                }
            }, () =>
            {
                // On failure the null settings event fires first, and only then does the caller
                // hear false through afe.
                MediationSettingsReceived?.Invoke(null);
                result.afe();
            });
        }

        /// <summary>Fetches the remote config and hands on its ARPU list; nothing on failure.</summary>
        public static void xET6g4DX(Action<List<ArpuInfo>> onConfig)
        {
            // The failure delegate is null, so a failed request produces no callback at all.
            Request(ServiceEndpoints.GetPrimaryUrlA(), null, text =>
            {
                // When the arpu key is absent, the null-conditional yields null, so such a config
                // produces no callback either.
                List<ArpuInfo> configs = JObject.Parse(text)[ArpuKey]?.ToObject<List<ArpuInfo>>();
                if (configs != null)
                {
                    // onConfig may be null. Each element of the list is bound to ArpuInfo by
                    // Json.NET.
                    onConfig?.Invoke(configs);
                }
            }, null);
        }

        /// <summary>The withdraw configs of the remote config, as JSON text.</summary>
        public static void ONVDZfbp(Action<bool, string> resultAction)
        {
            // This is the same wrapper as in W0bXjgpa. Here its afe method is passed directly as
            // the failure delegate.
            u result = new u { afa = resultAction };
            // Formatting.None gives compact text, so an array such as [1, 2] comes out as [1,2].
            // When the withdraw key is absent the null-conditional yields null, and the callback
            // still gets true, with null as the text.
            Request(ServiceEndpoints.GetPrimaryUrlA(), null,
                text => result.zh9wM3jK(JObject.Parse(text)[WithDrawKey]?.ToString(Formatting.None)), result.afe);
        }

        /// <summary>The withdraw orders, as JSON text.</summary>
        public static void mOjcTa8z(Action<bool, string> resultAction)
        {
            // The response body goes to the callback unchanged with true, and nothing is parsed
            // here.
            u result = new u { afa = resultAction };
            // This is a GET because the body is null. LKJatTEy posts to the same URL, so the verb
            // alone separates listing orders from creating one.
            Request(ServiceEndpoints.GetSecondaryUrlA(), null, result.zh9wM3jK, result.afe);
        }

        /// <summary>Creates a withdraw order; the callback gets whether the server took it.</summary>
        public static void LKJatTEy(string sceneId, PaymentTypeCode paymentTypeCode, string paymentAccount, string accountType, string payeeName, string taxNo, Action<bool> resultAction)
        {
            // nameof makes each JSON key the parameter's own name, so renaming a parameter changes
            // the key the server receives. Every value is a string, and a null argument is written
            // as JSON null. The enum is sent as its number in text form, so a member whose value
            // is 3 is sent as "3".
            string order = JsonConvert.SerializeObject(new Dictionary<string, string>
            {
                { nameof(sceneId), sceneId },
                { nameof(paymentTypeCode), ((int)paymentTypeCode).ToString() },
                { nameof(paymentAccount), paymentAccount },
                { nameof(accountType), accountType },
                { nameof(payeeName), payeeName },
                { nameof(taxNo), taxNo }
            });
            // The non-null body makes Request use POST. The response text is ignored, and true
            // only means the request itself reported success.
            Request(ServiceEndpoints.GetSecondaryUrlA(), order, text => resultAction?.Invoke(true), () => resultAction?.Invoke(false));
        }

        /// <summary>GET, or POST when there is a body; the answer's text on success.</summary>
        private static void Request(string url, string body, Action<string> onSuccess, Action onFailure)
        {
            // The verb depends only on whether body is null.
            HttpRequestTool.RequestMethod method = body == null ? HttpRequestTool.RequestMethod.GET : HttpRequestTool.RequestMethod.POST;
            // The callback from RequestAsync receives a success flag and the response text. This
            // helper splits them into the two delegates.
            HttpRequestTool.Instance.RequestAsync(url, method, body, (success, text) =>
            {
                if (success)
                {
                    // onSuccess is called without a null check, unlike onFailure, so callers must
                    // pass one. Every caller in this class does.
                    onSuccess(text);
                }
                else
                {
                    // A null onFailure, as xET6g4DX passes, makes a failure silent.
                    onFailure?.Invoke();
                }
            });
        }

        private sealed partial class u
        {
            /// <summary>
            /// Every method below reports to this callback. Null is allowed and turns every report
            /// into a no-op.
            /// </summary>
            internal Action<bool, string> afa;

            /// <summary>
            /// Reports success with the given text. W0bXjgpa, ONVDZfbp and mOjcTa8z use it to
            /// deliver their results.
            /// </summary>
            internal void zh9wM3jK(string message)
            {
                this.afa?.Invoke(true, message);
            }
            /// <summary>
            /// This and the other one-argument methods below report true with the message, exactly
            /// as zh9wM3jK does.
            /// </summary>
            internal void sKWwiS1X(string message)
            {
                this.afa?.Invoke(true, message);
            }
            /// <summary>
            /// Reports failure. The caller receives false and a message string instead of any
            /// response, so code reading the string must check the flag first.
            /// </summary>
            internal void afe()
            {
                this.afa?.Invoke(false, c.a.cmb());
            }
            internal void PjDRWRaf(string message)
            {
                this.afa?.Invoke(true, message);
            }
            internal void b4Y8b758(string message)
            {
                this.afa?.Invoke(true, message);
            }
            internal void TOPaUgbG(string message)
            {
                this.afa?.Invoke(true, message);
            }
            internal void EhzkJgnt(string message)
            {
                this.afa?.Invoke(true, message);
            }
            /// <summary>
            /// This is the second failure path, used when the requested game entry is missing. It
            /// differs from afe only in where its message comes from.
            /// </summary>
            internal void BdWZdIZJ()
            {
                this.afa?.Invoke(false, c.a.M2y4wrfM());
            }
        }
    }
    /// <summary>
    /// Json.NET binds the mediation settings through the three public properties and their
    /// JsonProperty names. The private fields behind them are not bound on their own, because they
    /// are private and carry no JsonProperty. Each of the many public methods only reads or writes
    /// one of those three fields, with no further logic.
    /// </summary>
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class Jok2RmfI
    {
        /// <summary>
        /// Stays null when the config has no channel key, so anyone reading Channels, or any method
        /// returning this field, must handle null.
        /// </summary>
        [NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        private System.Collections.Generic.List<string> channels;
        /// <summary>
        /// Every method that returns channels hands out the same list instance, so a change made
        /// through one is seen through all of them and through Channels.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public System.Collections.Generic.List<string> evT85Fi3()
        {
            return this.channels;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public int krkB1U3u()
        {
            return this.meditationAutoInit;
        }
        [System.Runtime.CompilerServices.SpecialName]
        [NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public int vST5UEx_()
        {
            return this.meditationAutoInit;
        }
        /// <summary>
        /// The JSON key is channel, singular, while the property name is plural. The server must
        /// send a string array under channel.
        /// </summary>
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonPropertyAttribute("channel")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public System.Collections.Generic.List<string> Channels
        {
            [NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            get
            {
                return this.channels;
            }
            [NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            set
            {
                this.channels = value;
            }
        }
        /// <summary>
        /// Bound from must_afcallback as a JSON number. It stays 1, from the field initializer,
        /// when the key is absent.
        /// </summary>
        [JsonPropertyAttribute("must_afcallback")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public int MustAfCallback
        {
            [NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            get
            {
                return this.mustAfCallback;
            }
            [NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            set
            {
                this.mustAfCallback = value;
            }
        }
        /// <summary>
        /// Writes the same field that MeditationAutoInit reads. Setting a value through any of
        /// these methods changes what the property returns.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public void X_4WMPid(int value)
        {
            this.meditationAutoInit = value;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public void tT3ezNdz(int value)
        {
            this.mustAfCallback = value;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public void rgrJINha(int value)
        {
            this.meditationAutoInit = value;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public void DipzpGZj(System.Collections.Generic.List<string> value)
        {
            this.channels = value;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public void DR7IcXuZ(int value)
        {
            this.meditationAutoInit = value;
        }
        /// <summary>
        /// Reads the field that MustAfCallback exposes, so it always agrees with that property.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public int nUqbciXp()
        {
            return this.mustAfCallback;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public void afi(int value)
        {
            this.mustAfCallback = value;
        }
        [System.Runtime.CompilerServices.SpecialName]
        [NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public int uCNdZSTP()
        {
            return this.meditationAutoInit;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public System.Collections.Generic.List<string> W3nybGed()
        {
            return this.channels;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public void Uoz4ZE3O(int value)
        {
            this.meditationAutoInit = value;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public int Qpk10Shi()
        {
            return this.meditationAutoInit;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public void TuvNxGov(int value)
        {
            this.meditationAutoInit = value;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public void iIX0eEd3(int value)
        {
            this.meditationAutoInit = value;
        }
        [System.Runtime.CompilerServices.SpecialName]
        [NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public int afj()
        {
            return this.meditationAutoInit;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public System.Collections.Generic.List<string> Rq92T_xQ()
        {
            return this.channels;
        }
        [System.Runtime.CompilerServices.SpecialName]
        [NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public System.Collections.Generic.List<string> J5BpOhpD()
        {
            return this.channels;
        }
        [System.Runtime.CompilerServices.SpecialName]
        [NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public System.Collections.Generic.List<string> amcEhAyL()
        {
            return this.channels;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public System.Collections.Generic.List<string> SAvNoEVH()
        {
            return this.channels;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public System.Collections.Generic.List<string> npd24Rfw()
        {
            return this.channels;
        }
        [System.Runtime.CompilerServices.SpecialName]
        [NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public void FFZvQPsN(int value)
        {
            this.meditationAutoInit = value;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public void yn_7BouV(int value)
        {
            this.meditationAutoInit = value;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public System.Collections.Generic.List<string> dAxmfiwr()
        {
            return this.channels;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public int DKCo3v4o()
        {
            return this.meditationAutoInit;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public int kpsg_goQ()
        {
            return this.meditationAutoInit;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public void afk(int value)
        {
            this.mustAfCallback = value;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public int fLvFEIjE()
        {
            return this.meditationAutoInit;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public int fO03IsSp()
        {
            return this.meditationAutoInit;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public void g1h8VW0z(int value)
        {
            this.mustAfCallback = value;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public int V05VTqhx()
        {
            return this.meditationAutoInit;
        }
        [System.Runtime.CompilerServices.SpecialName]
        [NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public void SYOIIJX6(int value)
        {
            this.meditationAutoInit = value;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public int HiS3ukPs()
        {
            return this.meditationAutoInit;
        }
        /// <summary>
        /// Another reader of mustAfCallback that gives the same value as MustAfCallback.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public int VDOLY9LL()
        {
            return this.mustAfCallback;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public int ha2JK3tZ()
        {
            return this.meditationAutoInit;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public void LZGMDWgh(int value)
        {
            this.mustAfCallback = value;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public int S_kWPp2B()
        {
            return this.meditationAutoInit;
        }
        /// <summary>
        /// Replaces the whole list reference. Code still holding the old list will not see later
        /// changes.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public void afl(System.Collections.Generic.List<string> value)
        {
            this.channels = value;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public void BN0erPw4(int value)
        {
            this.mustAfCallback = value;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public void gBBT1zXO(int value)
        {
            this.mustAfCallback = value;
        }
        [System.Runtime.CompilerServices.SpecialName]
        [NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public int CZiA7jcl()
        {
            return this.meditationAutoInit;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public void SAXG9E6I(int value)
        {
            this.mustAfCallback = value;
        }
        [System.Runtime.CompilerServices.SpecialName]
        [NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public int Wyek7LMA()
        {
            return this.mustAfCallback;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public int vaPKCRqi()
        {
            return this.meditationAutoInit;
        }
        /// <summary>
        /// Bound from meditation_autoinit. It keeps 2 when the key is absent or when the object is
        /// built with new.
        /// </summary>
        [JsonPropertyAttribute("meditation_autoinit")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public int MeditationAutoInit
        {
            [NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            get
            {
                return this.meditationAutoInit;
            }
            [NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            [NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
            set
            {
                this.meditationAutoInit = value;
            }
        }
        [System.Runtime.CompilerServices.SpecialName]
        [NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public int LAugrFAD()
        {
            return this.mustAfCallback;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public void FaeCyTmi(int value)
        {
            this.mustAfCallback = value;
        }
        /// <summary>
        /// Field initializers run in the constructor Json.NET calls before binding, so these values
        /// survive for any missing key. A config of only {"channel":["a"]} gives MeditationAutoInit
        /// 2 and MustAfCallback 1.
        /// </summary>
        [NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        private int meditationAutoInit = 2;
        [NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        private int mustAfCallback = 1;
        [System.Runtime.CompilerServices.SpecialName]
        public void _hEpfkkC(int value)
        {
            this.mustAfCallback = value;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public void xVu9WhMJ(int value)
        {
            this.mustAfCallback = value;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public void xa2Nuc3F(int value)
        {
            this.meditationAutoInit = value;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public void H_6riVcS(int value)
        {
            this.meditationAutoInit = value;
        }
        /// <summary>
        /// Reads meditationAutoInit and agrees with MeditationAutoInit.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public int wJXy2Cem()
        {
            return this.meditationAutoInit;
        }
        [System.Runtime.CompilerServices.SpecialName]
        [NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public System.Collections.Generic.List<string> Ozio1K74()
        {
            return this.channels;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public void B1QJgyC6(int value)
        {
            this.meditationAutoInit = value;
        }
        [System.Runtime.CompilerServices.SpecialName]
        public void D3cTSGjR(int value)
        {
            this.mustAfCallback = value;
        }
        /// <summary>
        /// Sets the channels field directly, like the Channels setter. Null is accepted and stored.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public void jQkw0LIH(System.Collections.Generic.List<string> value)
        {
            this.channels = value;
        }
        [System.Runtime.CompilerServices.SpecialName]
        [NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public System.Collections.Generic.List<string> pCClB3Dl()
        {
            return this.channels;
        }
        /// <summary>
        /// Writes mustAfCallback and changes what MustAfCallback returns.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public void FjAKFASE(int value)
        {
            this.mustAfCallback = value;
        }
    }
    /// <summary>
    /// Describes one withdraw option as Json.NET maps it. Here the public fields, not properties,
    /// carry the JsonProperty names. When their keys are absent, the string fields stay null and
    /// the two limits stay 0.
    /// </summary>
    [DoNotObfuscateClass]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCauseAttribute("Namespace: Because of some type skipping settings.")]
    [NotObfuscatedCauseAttribute("Class: Because of some type skipping settings.")]
    [NotObfuscatedCauseAttribute("Class: Because of compatibility component: Obfuscator - Compatibility : Has the DoNotObfuscateClassAttribute.")]
    [NotObfuscatedCauseAttribute("Class: Because of compatibility component: Obfuscator - Compatibility : Has the DoNotObfuscateClassAttribute.")]
    [NotObfuscatedCauseAttribute("Class: Because of some type skipping settings.")]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCauseAttribute("Namespace: Because of compatibility component: Obfuscator - Compatibility : Has the DoNotObfuscateClassAttribute.")]
    [NotObfuscatedCauseAttribute("Namespace: Because of some type skipping settings.")]
    [NotObfuscatedCauseAttribute("Namespace: Because of compatibility component: Obfuscator - Compatibility : Has the DoNotObfuscateClassAttribute.")]
    public class WithDrawConfig
    {
        /// <summary>
        /// The field is spelled SecneId, but it is bound to sceneId, the same key name LKJatTEy
        /// uses in its order body. Binding follows the JsonProperty name, not the field name.
        /// </summary>
        [JsonPropertyAttribute("sceneId")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
        public string SecneId;
        /// <summary>
        /// Bound from the key descr, not desc.
        /// </summary>
        [NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
        [NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonPropertyAttribute("descr")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string Desc;
        /// <summary>
        /// A string, so a value sent as JSON text keeps exactly the characters the server sent.
        /// </summary>
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonPropertyAttribute("amount")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
        [NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
        public string Amount;
        [JsonPropertyAttribute("countryCode")]
        [NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string CountryCode;
        /// <summary>
        /// Bound as an int. It is 0 when the key is missing.
        /// </summary>
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [JsonPropertyAttribute("dailyLimit")]
        [NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
        public int DailyLimit;
        /// <summary>
        /// Also bound as an int and 0 when absent. No code here checks it against DailyLimit.
        /// </summary>
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
        [JsonPropertyAttribute("maxLimit")]
        public int MaxLimit;
        /// <summary>
        /// A string here, while LKJatTEy takes a PaymentTypeCode enum and sends its number as text.
        /// Matching a config to an order therefore means comparing this text with the enum's number
        /// in text form.
        /// </summary>
        [JsonPropertyAttribute("paymentTypeCode")]
        [NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        [NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
        public string PaymentTypeCode;
        /// <summary>
        /// Passes the seven fields in declaration order as {0} to {6}, so SecneId is {0} and
        /// PaymentTypeCode is {6}. Its format comes from a different member than the one ToString
        /// uses, so its text can differ.
        /// </summary>
        [NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
        public virtual string o_XkgmPC()
        {
            // string.Format throws FormatException if the format refers to an index above 6. A
            // null string field prints as empty text.
            return string.Format(c.a.coo(), SecneId, Desc, Amount, CountryCode, DailyLimit, MaxLimit, this.PaymentTypeCode);
        }
        /// <summary>
        /// This method, Ldwp5Yew, wHM8hWg7, FsEsZxTK and ToString make the same format call with
        /// the same arguments.
        /// </summary>
        [NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
        public virtual string XqV3nP_Q()
        {
            // DailyLimit and MaxLimit are boxed ints, so a numeric format item in the format
            // applies to them. The other five fields print as plain text.
            return string.Format(c.a.Y2JUNLRT(), SecneId, Desc, Amount, CountryCode, DailyLimit, MaxLimit, this.PaymentTypeCode);
        }
        [NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
        public virtual string Ldwp5Yew()
        {
            return string.Format(c.a.Y2JUNLRT(), SecneId, Desc, Amount, CountryCode, DailyLimit, MaxLimit, this.PaymentTypeCode);
        }
        [NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
        public virtual string wHM8hWg7()
        {
            return string.Format(c.a.Y2JUNLRT(), SecneId, Desc, Amount, CountryCode, DailyLimit, MaxLimit, this.PaymentTypeCode);
        }
        [NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
        public virtual string FsEsZxTK()
        {
            return string.Format(c.a.Y2JUNLRT(), SecneId, Desc, Amount, CountryCode, DailyLimit, MaxLimit, this.PaymentTypeCode);
        }
        [NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
        [NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
        public override string ToString()
        {
            // As the override of ToString, this text is what string concatenation or interpolation
            // of a WithDrawConfig produces.
            return string.Format(c.a.Y2JUNLRT(), SecneId, Desc, Amount, CountryCode, DailyLimit, MaxLimit, this.PaymentTypeCode);
        }
    }
}
