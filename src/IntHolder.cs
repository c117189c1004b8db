/*
 * Wraps a single public int, starting at zero, that callers read and overwrite directly.
 */
using OPS.Obfuscator.Attribute;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace VelreTix
{
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class IntHolder
    {
        public int Value = 0;
    }
}
