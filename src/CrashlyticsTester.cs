/*
 * Throws an exception from Unity's per-frame Update on purpose, so that a crash reporter has an
 * uncaught exception to record. Start arms a frame countdown at zero, and each Update either
 * counts it down or throws. The first frame throws, and after that a throw comes every 61 frames.
 */
using System;
using UnityEngine;

using OPS.Obfuscator.Attribute;

namespace VelreTix
{
    [NotObfuscatedCauseAttribute("Class: Obfuscation of MonoBehaviours in Third Party Assemblies got deactivated by settings.")]
    [NotObfuscatedCauseAttribute("Namespace: Obfuscation of MonoBehaviours in Third Party Assemblies got deactivated by settings.")]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCauseAttribute("Namespace: Obfuscation of MonoBehaviours in Third Party Assemblies got deactivated by settings.")]
    [NotObfuscatedCauseAttribute("Class: Obfuscation of MonoBehaviours in Third Party Assemblies got deactivated by settings.")]
    public class CrashlyticsTester : MonoBehaviour
    {
        [NotObfuscatedCauseAttribute("Because of compatibility component: Unity - Compatibility : Is MonoBehaviour Method.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: Unity - Compatibility : Is MonoBehaviour Method.")]
        private void Update()
        {
            this.ThrowTestExceptionPeriodically();
        }

        [NotObfuscatedCauseAttribute("Because of compatibility component: Unity - Compatibility : Is MonoBehaviour Method.")]
        [NotObfuscatedCauseAttribute("Because of compatibility component: Unity - Compatibility : Is MonoBehaviour Method.")]
        private void Start()
        {
            // Starting at zero makes the very first Update throw.
            this.framesUntilThrow = 0;
        }

        private void ThrowTestExceptionPeriodically()
        {
            int num = this.framesUntilThrow;
            if (num <= 0)
            {
                // The counter is reset before throwing because the throw skips the decrement
                // below. With 60 here, the next 60 frames count down 60 to 0, and the 61st frame
                // after this one throws.
                this.framesUntilThrow = 60;
                throw new Exception(c.a.pv7MKBec());
            }
            this.framesUntilThrow = num - 1;
        }

        /// <summary>
        /// Frames left before the next throw. It counts down to zero.
        /// </summary>
        private int framesUntilThrow;
    }
}
