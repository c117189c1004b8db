/*
 * Turns a JSON array text into a list of ABConfigData, one per array element, and copies each
 * element's variable entries into VariableData records. The static ParseConfigs methods all run
 * the same steps. They differ only in which c.a lookups supply the property keys, the prefix sent
 * to zZwcIEHV.Gvt_uOjd and the message template sent to zZwcIEHV.bpq: A and A2 share one set, B,
 * B2 and B3 another, and C and C2 a third. Each call first hands the raw input to
 * zZwcIEHV.Gvt_uOjd, then parses it, and returns an empty list if parsing fails. The class holds
 * no state, so the methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using OPS.Obfuscator.Attribute;

namespace VelreTix
{
    // Namespace: Because of the global Namespace obfuscation settings.
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    // Namespace: Because of the global Namespace obfuscation settings.
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class ABConfigDataParser
    {
        /// <summary>
        /// The result has one entry per array element, in array order. An input of [] and an input
        /// that fails to parse both give an empty list, so a caller cannot tell them apart from the
        /// return value alone.
        /// </summary>
        public static List<ABConfigData> ParseConfigsA(string ABConfigDataJson)
        {
            // The input goes to zZwcIEHV.Gvt_uOjd before parsing, so text that later fails to
            // parse has still been passed there. A null input concatenates as an empty string here
            // rather than throwing.
            zZwcIEHV.Gvt_uOjd(c.a.AW4ZqMJc() + ABConfigDataJson);
            List<ABConfigData> list = new List<ABConfigData>();
            JArray array;
            try
            {
                // Only this parse is guarded. Null input, malformed JSON, or valid JSON whose top
                // level is not an array (such as an object) all throw here and land in the catch.
                array = JArray.Parse(ABConfigDataJson);
            }
            catch (Exception ex)
            {
                // The exception is formatted into the c.a template through its ToString, which
                // includes its type, message and stack trace. An empty list rather than null is
                // returned, so callers can iterate without a null check.
                zZwcIEHV.bpq(string.Format(c.a.BTHvvRGo(), ex));
                return list;
            }
            // The foreach casts each element to JObject, and that cast sits outside the try. An
            // element that is a number, string or nested array therefore throws out of the method
            // instead of producing an empty list.
            foreach (JObject item in array)
            {
                ABConfigData aBConfigData = new ABConfigData();
                // A missing property yields null through ?. instead of throwing. A string value
                // comes back without its quotes, while a number such as 7 comes back as "7".
                aBConfigData.GId = item[c.a.DKdmNqmJ()]?.ToString();
                aBConfigData.GroupId = item[c.a.clk()]?.ToString();
                // When the property is absent, jToken is null. When it is present but holds JSON
                // null, an object or a string, its Type is not Array. In both cases variableDatas
                // ends up null.
                JToken jToken = item[c.a.Y8VYYa4J()];
                if (jToken != null && jToken.Type == JTokenType.Array)
                {
                    List<VariableData> variables = new List<VariableData>();
                    foreach (JToken variable in jToken)
                    {
                        // Both properties of each entry are read the same null-tolerant way. If
                        // the property read into Json holds an object such as {"a":1}, Json
                        // receives that object's JSON text rather than null.
                        variables.Add(new VariableData
                        {
                            Key = variable[c.a.JJchPUSa()]?.ToString(),
                            Json = variable[c.a.elouLIF5()]?.ToString()
                        });
                    }
                    // An empty JSON array gives a zero-length array here, which differs from the
                    // null set in the else branch.
                    aBConfigData.variableDatas = variables.ToArray();
                }
                else
                {
                    aBConfigData.variableDatas = null;
                }
                // Runs on every object after GId, GroupId and variableDatas are assigned,
                // including when variableDatas is null, and before the object is added to the
                // list.
                aBConfigData.AssignGroupIdsToVariables();
                list.Add(aBConfigData);
            }
            return list;
        }


        /// <summary>
        /// Same steps as ParseConfigsA, but the prefix, the message template and all five property
        /// keys come from a different set of c.a lookups, shared with ParseConfigsB2 and
        /// ParseConfigsB3.
        /// </summary>
        public static List<ABConfigData> ParseConfigsB(string ABConfigDataJson)
        {
            zZwcIEHV.Gvt_uOjd(c.a.j3sgzUn1() + ABConfigDataJson);
            List<ABConfigData> list = new List<ABConfigData>();
            JArray array;
            try
            {
                array = JArray.Parse(ABConfigDataJson);
            }
            catch (Exception ex)
            {
                zZwcIEHV.bpq(string.Format(c.a.qpsyVgn3(), ex));
                return list;
            }
            // As in ParseConfigsA, every element must be a JSON object, because the cast here is
            // outside the try.
            foreach (JObject item in array)
            {
                ABConfigData aBConfigData = new ABConfigData();
                aBConfigData.GId = item[c.a.clj()]?.ToString();
                aBConfigData.GroupId = item[c.a.sj1WTeNI()]?.ToString();
                JToken jToken = item[c.a.qUlyMh40()];
                if (jToken != null && jToken.Type == JTokenType.Array)
                {
                    List<VariableData> variables = new List<VariableData>();
                    foreach (JToken variable in jToken)
                    {
                        variables.Add(new VariableData
                        {
                            Key = variable[c.a.nOETFHB_()]?.ToString(),
                            Json = variable[c.a.Px8Xn4JI()]?.ToString()
                        });
                    }
                    aBConfigData.variableDatas = variables.ToArray();
                }
                else
                {
                    aBConfigData.variableDatas = null;
                }
                aBConfigData.AssignGroupIdsToVariables();
                list.Add(aBConfigData);
            }
            return list;
        }

        /// <summary>
        /// Uses exactly the c.a lookups of ParseConfigsB, so for the same input it reads the same
        /// properties.
        /// </summary>
        public static List<ABConfigData> ParseConfigsB2(string ABConfigDataJson)
        {
            zZwcIEHV.Gvt_uOjd(c.a.j3sgzUn1() + ABConfigDataJson);
            List<ABConfigData> list = new List<ABConfigData>();
            JArray array;
            try
            {
                array = JArray.Parse(ABConfigDataJson);
            }
            catch (Exception ex)
            {
                zZwcIEHV.bpq(string.Format(c.a.qpsyVgn3(), ex));
                return list;
            }
            foreach (JObject item in array)
            {
                ABConfigData aBConfigData = new ABConfigData();
                aBConfigData.GId = item[c.a.clj()]?.ToString();
                aBConfigData.GroupId = item[c.a.sj1WTeNI()]?.ToString();
                JToken jToken = item[c.a.qUlyMh40()];
                if (jToken != null && jToken.Type == JTokenType.Array)
                {
                    List<VariableData> variables = new List<VariableData>();
                    foreach (JToken variable in jToken)
                    {
                        variables.Add(new VariableData
                        {
                            Key = variable[c.a.nOETFHB_()]?.ToString(),
                            Json = variable[c.a.Px8Xn4JI()]?.ToString()
                        });
                    }
                    aBConfigData.variableDatas = variables.ToArray();
                }
                else
                {
                    aBConfigData.variableDatas = null;
                }
                aBConfigData.AssignGroupIdsToVariables();
                list.Add(aBConfigData);
            }
            return list;
        }

        /// <summary>
        /// The class keeps no fields and every parser is static, so an instance carries nothing.
        /// </summary>
        public ABConfigDataParser()
        {
        }

        /// <summary>
        /// Same steps again, with a third set of c.a lookups shared only with ParseConfigsC2.
        /// </summary>
        public static List<ABConfigData> ParseConfigsC(string ABConfigDataJson)
        {
            zZwcIEHV.Gvt_uOjd(c.a.MkbTl6IJ() + ABConfigDataJson);
            List<ABConfigData> list = new List<ABConfigData>();
            JArray array;
            try
            {
                array = JArray.Parse(ABConfigDataJson);
            }
            catch (Exception ex)
            {
                // As elsewhere, a parse failure is reported and an empty list is returned, never
                // null.
                zZwcIEHV.bpq(string.Format(c.a.nXZQkcQX(), ex));
                return list;
            }
            foreach (JObject item in array)
            {
                ABConfigData aBConfigData = new ABConfigData();
                aBConfigData.GId = item[c.a.t2aPmSog()]?.ToString();
                aBConfigData.GroupId = item[c.a.CBbiSOXw()]?.ToString();
                JToken jToken = item[c.a.yTskpfck()];
                if (jToken != null && jToken.Type == JTokenType.Array)
                {
                    List<VariableData> variables = new List<VariableData>();
                    foreach (JToken variable in jToken)
                    {
                        variables.Add(new VariableData
                        {
                            Key = variable[c.a.XwQoc0Zw()]?.ToString(),
                            Json = variable[c.a.OeNzQsUP()]?.ToString()
                        });
                    }
                    aBConfigData.variableDatas = variables.ToArray();
                }
                else
                {
                    aBConfigData.variableDatas = null;
                }
                aBConfigData.AssignGroupIdsToVariables();
                list.Add(aBConfigData);
            }
            return list;
        }

        /// <summary>
        /// Uses exactly the c.a lookups of ParseConfigsC.
        /// </summary>
        public static List<ABConfigData> ParseConfigsC2(string ABConfigDataJson)
        {
            zZwcIEHV.Gvt_uOjd(c.a.MkbTl6IJ() + ABConfigDataJson);
            List<ABConfigData> list = new List<ABConfigData>();
            JArray array;
            try
            {
                array = JArray.Parse(ABConfigDataJson);
            }
            catch (Exception ex)
            {
                zZwcIEHV.bpq(string.Format(c.a.nXZQkcQX(), ex));
                return list;
            }
            foreach (JObject item in array)
            {
                ABConfigData aBConfigData = new ABConfigData();
                aBConfigData.GId = item[c.a.t2aPmSog()]?.ToString();
                aBConfigData.GroupId = item[c.a.CBbiSOXw()]?.ToString();
                JToken jToken = item[c.a.yTskpfck()];
                if (jToken != null && jToken.Type == JTokenType.Array)
                {
                    List<VariableData> variables = new List<VariableData>();
                    foreach (JToken variable in jToken)
                    {
                        variables.Add(new VariableData
                        {
                            Key = variable[c.a.XwQoc0Zw()]?.ToString(),
                            Json = variable[c.a.OeNzQsUP()]?.ToString()
                        });
                    }
                    aBConfigData.variableDatas = variables.ToArray();
                }
                else
                {
                    aBConfigData.variableDatas = null;
                }
                aBConfigData.AssignGroupIdsToVariables();
                list.Add(aBConfigData);
            }
            return list;
        }


        /// <summary>
        /// Uses exactly the c.a lookups of ParseConfigsB and ParseConfigsB2.
        /// </summary>
        public static List<ABConfigData> ParseConfigsB3(string ABConfigDataJson)
        {
            zZwcIEHV.Gvt_uOjd(c.a.j3sgzUn1() + ABConfigDataJson);
            List<ABConfigData> list = new List<ABConfigData>();
            JArray array;
            try
            {
                array = JArray.Parse(ABConfigDataJson);
            }
            catch (Exception ex)
            {
                zZwcIEHV.bpq(string.Format(c.a.qpsyVgn3(), ex));
                return list;
            }
            foreach (JObject item in array)
            {
                ABConfigData aBConfigData = new ABConfigData();
                aBConfigData.GId = item[c.a.clj()]?.ToString();
                aBConfigData.GroupId = item[c.a.sj1WTeNI()]?.ToString();
                JToken jToken = item[c.a.qUlyMh40()];
                if (jToken != null && jToken.Type == JTokenType.Array)
                {
                    List<VariableData> variables = new List<VariableData>();
                    foreach (JToken variable in jToken)
                    {
                        variables.Add(new VariableData
                        {
                            Key = variable[c.a.nOETFHB_()]?.ToString(),
                            Json = variable[c.a.Px8Xn4JI()]?.ToString()
                        });
                    }
                    aBConfigData.variableDatas = variables.ToArray();
                }
                else
                {
                    aBConfigData.variableDatas = null;
                }
                aBConfigData.AssignGroupIdsToVariables();
                list.Add(aBConfigData);
            }
            return list;
        }

        /// <summary>
        /// Uses exactly the c.a lookups of ParseConfigsA.
        /// </summary>
        public static List<ABConfigData> ParseConfigsA2(string ABConfigDataJson)
        {
            zZwcIEHV.Gvt_uOjd(c.a.AW4ZqMJc() + ABConfigDataJson);
            List<ABConfigData> list = new List<ABConfigData>();
            JArray array;
            try
            {
                array = JArray.Parse(ABConfigDataJson);
            }
            catch (Exception ex)
            {
                zZwcIEHV.bpq(string.Format(c.a.BTHvvRGo(), ex));
                return list;
            }
            foreach (JObject item in array)
            {
                ABConfigData aBConfigData = new ABConfigData();
                aBConfigData.GId = item[c.a.DKdmNqmJ()]?.ToString();
                aBConfigData.GroupId = item[c.a.clk()]?.ToString();
                JToken jToken = item[c.a.Y8VYYa4J()];
                if (jToken != null && jToken.Type == JTokenType.Array)
                {
                    List<VariableData> variables = new List<VariableData>();
                    foreach (JToken variable in jToken)
                    {
                        variables.Add(new VariableData
                        {
                            Key = variable[c.a.JJchPUSa()]?.ToString(),
                            Json = variable[c.a.elouLIF5()]?.ToString()
                        });
                    }
                    aBConfigData.variableDatas = variables.ToArray();
                }
                else
                {
                    aBConfigData.variableDatas = null;
                }
                aBConfigData.AssignGroupIdsToVariables();
                list.Add(aBConfigData);
            }
            return list;
        }
    }
}
