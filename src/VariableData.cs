using OPS.Obfuscator.Attribute;

namespace VelreTix
{
    /// <summary>
    /// One variable of an AB config entry: its key and JSON value, and the group and experiment ids
    /// of the entry it belongs to (set by ABConfigData.AssignGroupIdsToVariables).
    /// </summary>
    [DoNotObfuscateClassAttribute]
    public class VariableData
    {
        public string Key;

        public string Json;

        public string ParentGroupId;

        public string ParentGId;
    }
}
