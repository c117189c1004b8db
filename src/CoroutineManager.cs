/*
 * Gives other code one persistent MonoBehaviour on which to start and stop coroutines. The
 * Instance getter builds the host GameObject on first use and keeps it across scene loads. Awake
 * removes any later copy. The three public methods hide the MonoBehaviour versions and pass
 * straight through to them.
 */
using System.Collections;
using UnityEngine;

namespace VelreTix
{
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Obfuscation of MonoBehaviours in Third Party Assemblies got deactivated by settings.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Class: Obfuscation of MonoBehaviours in Third Party Assemblies got deactivated by settings.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Class: Obfuscation of MonoBehaviours in Third Party Assemblies got deactivated by settings.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Obfuscation of MonoBehaviours in Third Party Assemblies got deactivated by settings.")]
    public class CoroutineManager : MonoBehaviour
    {
        private static CoroutineManager coroutine;
        public void StopCoroutine(IEnumerator routine)
        {
            base.StopCoroutine(routine);
        }
        public void StopAllCoroutines() {
            base.StopAllCoroutines();
        }
        /// <summary>
        /// The Coroutine handle from the base call is discarded, so a caller stops a routine by
        /// passing the same IEnumerator object back to StopCoroutine.
        /// </summary>
        public void StartCoroutine(IEnumerator routine) {
            base.StartCoroutine(routine);
        }
        public static CoroutineManager Instance
        {
            get
            {
                // Unity's overloaded equality makes a destroyed component compare equal to null
                // here, so a fresh host is built if the old one was destroyed.
                if (coroutine == null)
                {
                    GameObject obj = new GameObject(c.a.RkhBb6hN());
                    obj.name = c.a.RkhBb6hN();
                    DontDestroyOnLoad(obj);
                    coroutine = obj.AddComponent<CoroutineManager>();
                }
                return coroutine;
            }
        }
        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of compatibility component: Unity - Compatibility : Is MonoBehaviour Method.")]
        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of compatibility component: Unity - Compatibility : Is MonoBehaviour Method.")]
        private void Awake()
        {
            // AddComponent in the getter runs Awake before the static field is assigned, so that
            // instance survives. Awake never sets the field itself, so any other CoroutineManager
            // that awakes later has its whole GameObject destroyed.
            if (coroutine != null)
            {
                Destroy(gameObject);
            }
        }
    }
}
