/*
 * Holds six static readonly strings, each filled once from a c.a call when the class is first
 * initialized. They keep those values for the rest of the process.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Debug=UnityEngine.Debug;

namespace VelreTix
{
	[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
	[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
	public class SdkStrings
	{
		/// <summary>
		/// These initializers run in declaration order, StringA through StringF.
		/// </summary>
		public static readonly string StringA = c.a.ZyddP3GA();

		public static readonly string StringB = c.a.lsb9vcg1();

		public static readonly string StringC = c.a.z2Kp9E50();

		public static readonly string StringD = c.a.BxsTwCaV();

		public static readonly string StringE = c.a.itrti8kS();

		public static readonly string StringF = c.a.IfEKp0JG();
	}
}
