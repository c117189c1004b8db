/*
 * Declares an empty public class in the VelreTix namespace, with no fields or methods.
 */
using OPS.Obfuscator.Attribute;

namespace VelreTix
{
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class TiUoaJfx
    {
    }
}
