/*
 * Reads string values from the Android side through Unity's Java bridge and adds a few small
 * helpers. Each reader builds a new AndroidJavaClass from a name given by c.a, calls a static
 * method on it that returns an object, then calls a no-argument string method on that object.
 * Nothing is cached, so every call crosses the bridge again. The B, D and E readers also pass a
 * prefix from c.a joined with the result to zZwcIEHV.Gvt_uOjd before returning it. The A, C, F, G
 * and H readers return the result directly, and IsValueBMatch1 and IsValueBMatch2 build on ValueB.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using Debug=UnityEngine.Debug;

namespace VelreTix
{
	/// <summary>
	/// Every member is static, and the empty public constructor holds no state.
	/// </summary>
	[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
	[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
	public class DeviceValues
	{
		/// <summary>
		/// ValueA uses the same Java class and static method as ValueB but calls the instance
		/// method named by c.a.T1eqH1AJ. It returns the result without passing it on, exactly as
		/// ReadValueA1 and ReadValueA2 do.
		/// </summary>
		public static string ValueA { get
		{
			return (new AndroidJavaClass(c.a.yBHwQ8Oj())).CallStatic<AndroidJavaObject>(c.a.ccr()).Call<string>(c.a.T1eqH1AJ());
		} }

		/// <summary>
		/// ReadValueC1 to ReadValueC5 are identical: each makes the same three bridge calls and
		/// returns the string unchanged.
		/// </summary>
		public static string ReadValueC1()
		{
			return (new AndroidJavaClass(c.a._0PRb1oK())).CallStatic<AndroidJavaObject>(c.a.VabS4mOc()).Call<string>(c.a.N8wF49AI());
		}

		public static string ReadValueC2()
		{
			return (new AndroidJavaClass(c.a._0PRb1oK())).CallStatic<AndroidJavaObject>(c.a.VabS4mOc()).Call<string>(c.a.N8wF49AI());
		}

		public static string ReadValueD1()
		{
			string text = (new AndroidJavaClass(c.a.VI4UclCq())).CallStatic<AndroidJavaObject>(c.a.q2lSLz19()).Call<string>(c.a.tJ1TLP_O());

			// The prefix and value are joined before the call. A null result joins as an empty
			// string, so this step does not throw on null, and the value itself is still returned
			// unchanged.
			zZwcIEHV.Gvt_uOjd(c.a.yvJYKztO() + text);
			return text;
		}

		public static string ReadValueE1()
		{
			// ReadValueE1 to ReadValueE5 are identical, and ReadValueD1 to ReadValueD4 likewise
			// share one body.
			string text = (new AndroidJavaClass(c.a.JsH5RJOY())).CallStatic<AndroidJavaObject>(c.a.tt9cIJv6()).Call<string>(c.a.bK3TOV07());

			zZwcIEHV.Gvt_uOjd(c.a.dac() + text);
			return text;
		}

		public static string ReadValueE2()
		{
			string text = (new AndroidJavaClass(c.a.JsH5RJOY())).CallStatic<AndroidJavaObject>(c.a.tt9cIJv6()).Call<string>(c.a.bK3TOV07());

			zZwcIEHV.Gvt_uOjd(c.a.dac() + text);
			return text;
		}

		public static string ReadValueB1()
		{
			// ReadValueB1, ReadValueB2, ReadValueB3 and the ValueB getter all run this same body.
			string text = (new AndroidJavaClass(c.a.yBHwQ8Oj())).CallStatic<AndroidJavaObject>(c.a.ccr()).Call<string>(c.a.O62eKNon());

			zZwcIEHV.Gvt_uOjd(c.a.iZP5_dZp() + text);
			return text;
		}

		public static string ReadValueD2()
		{
			string text = (new AndroidJavaClass(c.a.VI4UclCq())).CallStatic<AndroidJavaObject>(c.a.q2lSLz19()).Call<string>(c.a.tJ1TLP_O());

			zZwcIEHV.Gvt_uOjd(c.a.yvJYKztO() + text);
			return text;
		}

		public static string NewId1()
		{
			// Guid.ToString() uses the D format: 36 characters, with 32 lowercase hex digits in
			// hyphen-separated groups of 8-4-4-4-12. NewId1 to NewId8 all behave alike and give a
			// fresh value on each call.
			return Guid.NewGuid().ToString();
		}

		public static string ReadValueD3()
		{
			string text = (new AndroidJavaClass(c.a.VI4UclCq())).CallStatic<AndroidJavaObject>(c.a.q2lSLz19()).Call<string>(c.a.tJ1TLP_O());

			zZwcIEHV.Gvt_uOjd(c.a.yvJYKztO() + text);
			return text;
		}

		/// <summary>
		/// Keys are copied as they are, and each value is replaced by its own Clone() result. The
		/// new dictionary uses the default equality comparer, not the source's. A null source, or a
		/// null value inside it, throws a NullReferenceException.
		/// </summary>
		public static Dictionary<TKey, TValue> CloneDictionary<TKey, TValue>(Dictionary<TKey, TValue> source) where TValue : ICloneable
		{
			Dictionary<TKey, TValue> dictionary = new Dictionary<TKey, TValue>();
			foreach (KeyValuePair<TKey, TValue> item in source)
			{
				// Because this uses the indexer, a key can only appear once. For example, {"k": v}
				// becomes {"k": (TValue)v.Clone()}.
				dictionary[item.Key] = (TValue)item.Value.Clone();
			}
			return dictionary;
		}

		public static string NewId2()
		{
			return Guid.NewGuid().ToString();
		}

		public static bool IsValueBMatch1()
		{
			// ValueB is read anew on every call, so the bridge and zZwcIEHV.Gvt_uOjd run each
			// time. ToUpper uses the current culture, and Equals is an exact ordinal comparison. A
			// null ValueB throws here.
			return ValueB.ToUpper().Equals(c.a.pJ5HAimQ());
		}

		public static string NewId3()
		{
			return Guid.NewGuid().ToString();
		}

		public static string ReadValueF1()
		{
			// ReadValueF1 to ReadValueF5 are identical.
			return (new AndroidJavaClass(c.a.T6j9G_Nz())).CallStatic<AndroidJavaObject>(c.a.epL6Uzna()).Call<string>(c.a.DmYKhHpG());
		}

		public static string ReadValueG1()
		{
			// ReadValueG1 and ReadValueG2 are identical.
			return (new AndroidJavaClass(c.a.R7sLvpFQ())).CallStatic<AndroidJavaObject>(c.a.Iw03U0jB()).Call<string>(c.a.dab());
		}

		/// <summary>
		/// The getter calls the instance method named by c.a.O62eKNon, unlike ValueA.
		/// </summary>
		public static string ValueB { get
		{
			string text = (new AndroidJavaClass(c.a.yBHwQ8Oj())).CallStatic<AndroidJavaObject>(c.a.ccr()).Call<string>(c.a.O62eKNon());

			zZwcIEHV.Gvt_uOjd(c.a.iZP5_dZp() + text);
			return text;
		} }

		public static string ReadValueH1()
		{
			// ReadValueH1 and ReadValueH2 are identical and do not pass their result on.
			return (new AndroidJavaClass(c.a.QkSnx9EE())).CallStatic<AndroidJavaObject>(c.a.zL4FxqFN()).Call<string>(c.a.OSc90FDM());
		}

		public DeviceValues()
		{
		}

		public static string ReadValueC3()
		{
			return (new AndroidJavaClass(c.a._0PRb1oK())).CallStatic<AndroidJavaObject>(c.a.VabS4mOc()).Call<string>(c.a.N8wF49AI());
		}

		public static string ReadValueF2()
		{
			return (new AndroidJavaClass(c.a.T6j9G_Nz())).CallStatic<AndroidJavaObject>(c.a.epL6Uzna()).Call<string>(c.a.DmYKhHpG());
		}

		public static string ReadValueC4()
		{
			return (new AndroidJavaClass(c.a._0PRb1oK())).CallStatic<AndroidJavaObject>(c.a.VabS4mOc()).Call<string>(c.a.N8wF49AI());
		}

		public static string ReadValueG2()
		{
			return (new AndroidJavaClass(c.a.R7sLvpFQ())).CallStatic<AndroidJavaObject>(c.a.Iw03U0jB()).Call<string>(c.a.dab());
		}

		public static bool IsValueBMatch2()
		{
			return ValueB.ToUpper().Equals(c.a.pJ5HAimQ());
		}

		public static string ReadValueD4()
		{
			string text = (new AndroidJavaClass(c.a.VI4UclCq())).CallStatic<AndroidJavaObject>(c.a.q2lSLz19()).Call<string>(c.a.tJ1TLP_O());

			zZwcIEHV.Gvt_uOjd(c.a.yvJYKztO() + text);
			return text;
		}

		public static string ReadValueE3()
		{
			string text = (new AndroidJavaClass(c.a.JsH5RJOY())).CallStatic<AndroidJavaObject>(c.a.tt9cIJv6()).Call<string>(c.a.bK3TOV07());

			zZwcIEHV.Gvt_uOjd(c.a.dac() + text);
			return text;
		}

		public static string ReadValueB2()
		{
			string text = (new AndroidJavaClass(c.a.yBHwQ8Oj())).CallStatic<AndroidJavaObject>(c.a.ccr()).Call<string>(c.a.O62eKNon());

			zZwcIEHV.Gvt_uOjd(c.a.iZP5_dZp() + text);
			return text;
		}

		public static string NewId4()
		{
			return Guid.NewGuid().ToString();
		}

		public static string ReadValueE4()
		{
			string text = (new AndroidJavaClass(c.a.JsH5RJOY())).CallStatic<AndroidJavaObject>(c.a.tt9cIJv6()).Call<string>(c.a.bK3TOV07());

			zZwcIEHV.Gvt_uOjd(c.a.dac() + text);
			return text;
		}

		public static string ReadValueF3()
		{
			return (new AndroidJavaClass(c.a.T6j9G_Nz())).CallStatic<AndroidJavaObject>(c.a.epL6Uzna()).Call<string>(c.a.DmYKhHpG());
		}

		public static string ReadValueF4()
		{
			return (new AndroidJavaClass(c.a.T6j9G_Nz())).CallStatic<AndroidJavaObject>(c.a.epL6Uzna()).Call<string>(c.a.DmYKhHpG());
		}

		public static string NewId5()
		{
			return Guid.NewGuid().ToString();
		}

		public static string NewId6()
		{
			return Guid.NewGuid().ToString();
		}

		public static string ReadValueC5()
		{
			return (new AndroidJavaClass(c.a._0PRb1oK())).CallStatic<AndroidJavaObject>(c.a.VabS4mOc()).Call<string>(c.a.N8wF49AI());
		}

		public static string ReadValueA1()
		{
			return (new AndroidJavaClass(c.a.yBHwQ8Oj())).CallStatic<AndroidJavaObject>(c.a.ccr()).Call<string>(c.a.T1eqH1AJ());
		}

		public static string ReadValueF5()
		{
			return (new AndroidJavaClass(c.a.T6j9G_Nz())).CallStatic<AndroidJavaObject>(c.a.epL6Uzna()).Call<string>(c.a.DmYKhHpG());
		}

		public static string ReadValueH2()
		{
			return (new AndroidJavaClass(c.a.QkSnx9EE())).CallStatic<AndroidJavaObject>(c.a.zL4FxqFN()).Call<string>(c.a.OSc90FDM());
		}

		public static string ReadValueA2()
		{
			return (new AndroidJavaClass(c.a.yBHwQ8Oj())).CallStatic<AndroidJavaObject>(c.a.ccr()).Call<string>(c.a.T1eqH1AJ());
		}

		public static string NewId7()
		{
			return Guid.NewGuid().ToString();
		}

		public static string NewId8()
		{
			return Guid.NewGuid().ToString();
		}

		public static string ReadValueB3()
		{
			string text = (new AndroidJavaClass(c.a.yBHwQ8Oj())).CallStatic<AndroidJavaObject>(c.a.ccr()).Call<string>(c.a.O62eKNon());

			zZwcIEHV.Gvt_uOjd(c.a.iZP5_dZp() + text);
			return text;
		}

		public static string ReadValueE5()
		{
			string text = (new AndroidJavaClass(c.a.JsH5RJOY())).CallStatic<AndroidJavaObject>(c.a.tt9cIJv6()).Call<string>(c.a.bK3TOV07());

			zZwcIEHV.Gvt_uOjd(c.a.dac() + text);
			return text;
		}
	}
}
