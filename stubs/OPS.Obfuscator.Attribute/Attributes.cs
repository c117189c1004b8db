// Stand-in for the obfuscator's marker attributes (OPS.Obfuscator.Attribute): they carry no behaviour.
using System;

namespace OPS.Obfuscator.Attribute
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class NotObfuscatedCauseAttribute : System.Attribute
    {
        public NotObfuscatedCauseAttribute(string cause) { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class DoNotObfuscateClassAttribute : System.Attribute { }
}
