/*
 * Builds service URLs by joining a fixed base, a segment from c.a and a fixed suffix. Primary
 * getters use the EODwcAmS segment, while secondary getters and SecondaryUrl use lpvI5d7F.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using VelreTix;

namespace VelreTix
{
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    
	public class ServiceEndpoints
	{
		/// <summary>
		/// Each primary getter, A through D, returns the same string.
		/// </summary>
		public static string GetPrimaryUrlA()
		{
			return BaseUrl+c.a.EODwcAmS()+ UrlSuffix;
		}
		public static string GetSecondaryUrlA()
		{
			return BaseUrl+c.a.lpvI5d7F()+ UrlSuffix;
		}
		public ServiceEndpoints()
		{
		}
		public static string GetPrimaryUrlB()
		{
			return BaseUrl + c.a.EODwcAmS() + UrlSuffix;
        }
		
		public static string GetSecondaryUrlB()
		{
			return BaseUrl + c.a.lpvI5d7F() + UrlSuffix;
        }
		public static string GetPrimaryUrlC()
		{
			return BaseUrl + c.a.EODwcAmS() + UrlSuffix;
        }
		
		public static string GetSecondaryUrlC()
		{
			return BaseUrl + c.a.lpvI5d7F() + UrlSuffix;
        }
		/// <summary>
		/// Computed once when the type initializes and shared by every getter, while the segment is
		/// fetched again on each call.
		/// </summary>
		public static readonly string BaseUrl = c.a.K2QU5ai5();  
		public static readonly string UrlSuffix = c.a.YIiEfSjE();
		/// <summary>
		/// Rebuilt on every read and equal to GetSecondaryUrlA.
		/// </summary>
		public static string SecondaryUrl => BaseUrl + c.a.lpvI5d7F() + UrlSuffix;
		public static string GetPrimaryUrlD()
		{
			return BaseUrl + c.a.EODwcAmS() + UrlSuffix;
        }
    }
}
