using Newtonsoft.Json;
using System.Collections.Generic;
using System;
using Object = UnityEngine.Object;
using OPS.Obfuscator.Attribute;
using Random = System.Random;

namespace VelreTix
{
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class AupDl5z7
    {
        /// <summary>
        /// Builds one message as a JSON object string. Keys come from the api lookups and values
        /// are read fresh on every call, so two calls can differ in the device identifier or the
        /// last field.
        /// </summary>
        public static string SbBIGDNU()
        {
            // Dictionary.Add throws ArgumentException on a repeated key, so every api key here
            // must be distinct, and Add also throws if any key comes back null.
            Dictionary<string, object> jsonObject = new Dictionary<string, object>();
            jsonObject.Add(api.TczkjGZo(), SdkStrings.StringB);
            jsonObject.Add(api.UHAri5_X(), SdkStrings.StringC);
            jsonObject.Add(api.bJc04k1a(), wvCZSuDC._frsxMe2());
            jsonObject.Add(api.cay(), UnityEngine.Application.version);
            // This message and the ones built the same way put three different api values in the
            // three configured slots, unlike the other group, which repeats one value.
            jsonObject.Add(api.caz(), api.aFbC1jcB());
            jsonObject.Add(api.cba(), api.rU9__QwT());
            jsonObject.Add(api.ofWayLU9(), api.OtsFhGdJ());
            // deviceUniqueIdentifier is read per call and can be empty or differ across reinstalls
            // on some platforms, so the backend should not rely on it alone.
            jsonObject.Add(api.yyGobBdG(), UnityEngine.SystemInfo.deviceUniqueIdentifier);
            jsonObject.Add(api.EpGemWjz(), wvCZSuDC.IaK9N2Ml());
            // SerializeObject writes entries in the dictionary's enumeration order, which here is
            // insertion order because nothing is removed; reordering these Add calls changes the
            // emitted JSON text.
            return JsonConvert.SerializeObject(jsonObject);
        }

        /// <summary>
        /// Same shape as the others, but the three configured slots all take api.M2y4wrfM(), so the
        /// message carries that single value three times under different keys.
        /// </summary>
        public static string DquntP1w()
        {
            Dictionary<string, object> jsonObject = new Dictionary<string, object>();
            jsonObject.Add(api.qNYL6S3B(), SdkStrings.StringB);
            jsonObject.Add(api.WPDBXBUC(), SdkStrings.StringC);
            jsonObject.Add(api.Tt_KALto(), wvCZSuDC._frsxMe2());
            jsonObject.Add(api.cau(), UnityEngine.Application.version);
            // M2y4wrfM is called separately for each slot; if it is not stable between calls, the
            // three fields can hold different values.
            jsonObject.Add(api.cav(), api.M2y4wrfM());
            jsonObject.Add(api.St0spU8p(), api.M2y4wrfM());
            jsonObject.Add(api.tZuT3y4g(), api.M2y4wrfM());
            jsonObject.Add(api.OiULMYb8(), UnityEngine.SystemInfo.deviceUniqueIdentifier);
            jsonObject.Add(api.K5SfMlh1(), wvCZSuDC.IaK9N2Ml());
            return JsonConvert.SerializeObject(jsonObject);
        }

        /// <summary>
        /// Produces the same key set and values as DquntP1w; the two stay interchangeable only
        /// while both lists are edited together.
        /// </summary>
        public static string jb()
        {
            Dictionary<string, object> jsonObject = new Dictionary<string, object>();
            jsonObject.Add(api.qNYL6S3B(), SdkStrings.StringB);
            jsonObject.Add(api.WPDBXBUC(), SdkStrings.StringC);
            jsonObject.Add(api.Tt_KALto(), wvCZSuDC._frsxMe2());
            jsonObject.Add(api.cau(), UnityEngine.Application.version);
            jsonObject.Add(api.cav(), api.M2y4wrfM());
            jsonObject.Add(api.St0spU8p(), api.M2y4wrfM());
            jsonObject.Add(api.tZuT3y4g(), api.M2y4wrfM());
            jsonObject.Add(api.OiULMYb8(), UnityEngine.SystemInfo.deviceUniqueIdentifier);
            jsonObject.Add(api.K5SfMlh1(), wvCZSuDC.IaK9N2Ml());
            return JsonConvert.SerializeObject(jsonObject);
        }

        public static string DMEBIWqn()
        {
            Dictionary<string, object> jsonObject = new Dictionary<string, object>();
            jsonObject.Add(api.qNYL6S3B(), SdkStrings.StringB);
            jsonObject.Add(api.WPDBXBUC(), SdkStrings.StringC);
            jsonObject.Add(api.Tt_KALto(), wvCZSuDC._frsxMe2());
            jsonObject.Add(api.cau(), UnityEngine.Application.version);
            jsonObject.Add(api.cav(), api.M2y4wrfM());
            jsonObject.Add(api.St0spU8p(), api.M2y4wrfM());
            jsonObject.Add(api.tZuT3y4g(), api.M2y4wrfM());
            jsonObject.Add(api.OiULMYb8(), UnityEngine.SystemInfo.deviceUniqueIdentifier);
            jsonObject.Add(api.K5SfMlh1(), wvCZSuDC.IaK9N2Ml());
            return JsonConvert.SerializeObject(jsonObject);
        }

        /// <summary>
        /// Matches SbBIGDNU field for field; changes to one key list need the same change here.
        /// </summary>
        public static string jc()
        {
            Dictionary<string, object> jsonObject = new Dictionary<string, object>();
            jsonObject.Add(api.TczkjGZo(), SdkStrings.StringB);
            jsonObject.Add(api.UHAri5_X(), SdkStrings.StringC);
            jsonObject.Add(api.bJc04k1a(), wvCZSuDC._frsxMe2());
            jsonObject.Add(api.cay(), UnityEngine.Application.version);
            jsonObject.Add(api.caz(), api.aFbC1jcB());
            jsonObject.Add(api.cba(), api.rU9__QwT());
            jsonObject.Add(api.ofWayLU9(), api.OtsFhGdJ());
            jsonObject.Add(api.yyGobBdG(), UnityEngine.SystemInfo.deviceUniqueIdentifier);
            jsonObject.Add(api.EpGemWjz(), wvCZSuDC.IaK9N2Ml());
            return JsonConvert.SerializeObject(jsonObject);
        }

        public static string lEIkJJdo()
        {
            Dictionary<string, object> jsonObject = new Dictionary<string, object>();
            jsonObject.Add(api.qNYL6S3B(), SdkStrings.StringB);
            jsonObject.Add(api.WPDBXBUC(), SdkStrings.StringC);
            jsonObject.Add(api.Tt_KALto(), wvCZSuDC._frsxMe2());
            jsonObject.Add(api.cau(), UnityEngine.Application.version);
            jsonObject.Add(api.cav(), api.M2y4wrfM());
            jsonObject.Add(api.St0spU8p(), api.M2y4wrfM());
            jsonObject.Add(api.tZuT3y4g(), api.M2y4wrfM());
            jsonObject.Add(api.OiULMYb8(), UnityEngine.SystemInfo.deviceUniqueIdentifier);
            jsonObject.Add(api.K5SfMlh1(), wvCZSuDC.IaK9N2Ml());
            return JsonConvert.SerializeObject(jsonObject);
        }

        /// <summary>
        /// Uses its own set of api keys and configured values while keeping the nine-field order:
        /// two keys, version from _frsxMe2, app version, three configured values, device
        /// identifier, then IaK9N2Ml.
        /// </summary>
        public static string C3et1Ibu()
        {
            Dictionary<string, object> jsonObject = new Dictionary<string, object>();
            jsonObject.Add(api.bgRIyXgb(), SdkStrings.StringB);
            jsonObject.Add(api.d5hZJuel(), SdkStrings.StringC);
            jsonObject.Add(api.Abd7Jzb8(), wvCZSuDC._frsxMe2());
            jsonObject.Add(api.PDdjZyLH(), UnityEngine.Application.version);
            jsonObject.Add(api.zhCkTQ8U(), api.Lvwz0ffc());
            jsonObject.Add(api.YPLxByNI(), api.taHH1bHl());
            jsonObject.Add(api.uzmQ5Geh(), api.caw());
            jsonObject.Add(api.cax(), UnityEngine.SystemInfo.deviceUniqueIdentifier);
            jsonObject.Add(api.gmkNRBeh(), wvCZSuDC.IaK9N2Ml());
            return JsonConvert.SerializeObject(jsonObject);
        }

        public static string k6CnPtlh()
        {
            Dictionary<string, object> jsonObject = new Dictionary<string, object>();
            jsonObject.Add(api.TczkjGZo(), SdkStrings.StringB);
            jsonObject.Add(api.UHAri5_X(), SdkStrings.StringC);
            jsonObject.Add(api.bJc04k1a(), wvCZSuDC._frsxMe2());
            jsonObject.Add(api.cay(), UnityEngine.Application.version);
            jsonObject.Add(api.caz(), api.aFbC1jcB());
            jsonObject.Add(api.cba(), api.rU9__QwT());
            jsonObject.Add(api.ofWayLU9(), api.OtsFhGdJ());
            jsonObject.Add(api.yyGobBdG(), UnityEngine.SystemInfo.deviceUniqueIdentifier);
            jsonObject.Add(api.EpGemWjz(), wvCZSuDC.IaK9N2Ml());
            return JsonConvert.SerializeObject(jsonObject);
        }

        public static string hN8SKLx9()
        {
            Dictionary<string, object> jsonObject = new Dictionary<string, object>();
            jsonObject.Add(api.TczkjGZo(), SdkStrings.StringB);
            jsonObject.Add(api.UHAri5_X(), SdkStrings.StringC);
            jsonObject.Add(api.bJc04k1a(), wvCZSuDC._frsxMe2());
            jsonObject.Add(api.cay(), UnityEngine.Application.version);
            jsonObject.Add(api.caz(), api.aFbC1jcB());
            jsonObject.Add(api.cba(), api.rU9__QwT());
            jsonObject.Add(api.ofWayLU9(), api.OtsFhGdJ());
            jsonObject.Add(api.yyGobBdG(), UnityEngine.SystemInfo.deviceUniqueIdentifier);
            jsonObject.Add(api.EpGemWjz(), wvCZSuDC.IaK9N2Ml());
            return JsonConvert.SerializeObject(jsonObject);
        }
    }
}
