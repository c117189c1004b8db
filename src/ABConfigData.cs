/*
 * Maps an experiment config from JSON (group id, experiment id, variables) and copies both ids
 * onto each variable, so each variable can be traced back to its parent.
 */
using Newtonsoft.Json;
using OPS.Obfuscator.Attribute;

namespace VelreTix
{
    [DoNotObfuscateClassAttribute]
    [JsonObject]
    public class ABConfigData
    {
        [JsonProperty("exptGroupId")]
        public string GroupId;

        [JsonProperty("exptId")]
        public string GId;

        [JsonProperty("variables")]
        public VariableData[] variableDatas;

        public void AssignGroupIdsToVariables()
        {
            // A config without a variables array leaves nothing to tag.
            if (variableDatas == null)
            {
                return;
            }

            foreach (VariableData variableData in variableDatas)
            {
                variableData.ParentGroupId = GroupId;
                variableData.ParentGId = GId;
            }
        }

        /// <summary>
        /// Json.NET creates the object with this constructor, then fills the fields.
        /// </summary>
        [JsonConstructor]
        public ABConfigData()
        {
        }
    }
}
