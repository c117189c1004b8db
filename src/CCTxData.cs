/*
 * Builds analytics events as string-keyed dictionaries, serializes them to JSON with Newtonsoft
 * and hands each one, with its event name, to CCTxEventQueue.rDJKkNj7. Paired start and end
 * methods share the static fields startStamp and flushRoutineId. A start method sends a small
 * payload, stores the current MobileData.RT6qt886() stamp and launches FlushLoop through
 * IEnumeratorTool, keeping the returned id. An end method sends both stamps in a nested object and
 * stops that loop by id, so it should follow a start. Sends through eoDHw2XN, iv and UAmuPDOr are
 * dropped while IsReportingDisabled() is true, while the other send methods pass straight to the
 * queue.
 */
using UnityEngine;using Newtonsoft.Json;using System.Collections;using System.Collections.Generic;namespace VelreTix{[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Class: Because of compatibility component: Unity - Compatibility : Has RuntimeInitializeOnLoadMethodAttribute.")]
[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Class: Because of compatibility component: Unity - Compatibility : Has RuntimeInitializeOnLoadMethodAttribute.")]
[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of compatibility component: Unity - Compatibility : Has RuntimeInitializeOnLoadMethodAttribute.")]
[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of compatibility component: Unity - Compatibility : Has RuntimeInitializeOnLoadMethodAttribute.")]
public class CCTxData
{private static string startStamp;private static int flushRoutineId;

/// <summary>
/// Unity calls this static method once at load; the body is empty, so no load hook in this class
/// sets a field or starts the flush loop.
/// </summary>
[UnityEngine.RuntimeInitializeOnLoadMethodAttribute]
public static void ISvgZu1E(){}
/// <summary>
/// Start method: sends one key mapped to 4 and another mapped to 1 under event c.a.caq(), then
/// records the stamp and starts FlushLoop. The stamp and loop are set even when the gated send is
/// dropped, so a matching end still has an id to stop. A second start before an end replaces
/// flushRoutineId, so a later end stops only the loop from the most recent start.
/// </summary>
public static void MrveVS49(){Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.eyMj_GMi(),4); fields.Add(c.a.g634WVz5(),1); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.caq(),payload); startStamp=MobileData.RT6qt886().ToString(); flushRoutineId=IEnumeratorTool.AA9bVLXb(FlushLoop());}
/// <summary>
/// Ungated send: serializes data with JsonConvert and enqueues it even while reporting is disabled.
/// The empty string is replaced at once by the serializer output; for a null data Newtonsoft
/// returns the text null, which is then enqueued.
/// </summary>
public static void gJU54g0O(string eventName,Dictionary<string,object> data){string json="";          json=JsonConvert.SerializeObject(data);
CCTxEventQueue.rDJKkNj7(eventName,json);}
/// <summary>
/// Start method that uses the same pattern with value 8 and its own keys and event name
/// c.a.BRZRnWF_().
/// </summary>
public static void io(){Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.nORxjPSP(),8); fields.Add(c.a.VkwM8TXR(),1); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.BRZRnWF_(),payload); startStamp=MobileData.RT6qt886().ToString(); flushRoutineId=IEnumeratorTool.AA9bVLXb(FlushLoop());}
/// <summary>
/// Never ends by itself: each pass waits 30 seconds of scaled game time (WaitForSeconds does not
/// advance while Time.timeScale is 0) and then calls CCTxEventQueue.ib(). In this class it is
/// stopped only by an end method passing flushRoutineId to IEnumeratorTool.QtZYx2fP.
/// </summary>
private static System.Collections.IEnumerator FlushLoop(){while(true){yield return new WaitForSeconds(30f);
// Example: started at 0 seconds and ended at 75, the loop calls ib() at 30 and 60 and no more; the
// first call never comes at once.
CCTxEventQueue.ib();}}


/// <summary>
/// Another empty load hook with no effect on the shared fields.
/// </summary>
[UnityEngine.RuntimeInitializeOnLoadMethodAttribute]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of compatibility component: Unity - Compatibility : Has RuntimeInitializeOnLoadMethodAttribute.")]
    public static void ip(){}

/// <summary>
/// Same serialize-and-enqueue path as gJU54g0O, with no reporting check.
/// </summary>
public static void U72WUZLq(string eventName,Dictionary<string,object> data){string json="";          json=JsonConvert.SerializeObject(data);
CCTxEventQueue.rDJKkNj7(eventName,json);}

[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of compatibility component: Unity - Compatibility : Has RuntimeInitializeOnLoadMethodAttribute.")]
[UnityEngine.RuntimeInitializeOnLoadMethodAttribute]
public static void HGRo30xV(){}

/// <summary>
/// Reporting is off while MobileData.NMTdZwJM() gives c.a.lghGioAj(), the value for no network, and
/// every gated send below is dropped then.
/// </summary>
private static bool IsReportingDisabled(){return MobileData.NMTdZwJM().Equals(c.a.lghGioAj());}
/// <summary>
/// Start method with value 8 under key c.a.R2zKN93M() and event c.a.TtxXcb2p(); mmZmbyfj, ir and
/// xDLTlbPZ build the identical payload and event name.
/// </summary>
public static void NCxTf9GM(){Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.R2zKN93M(),8); fields.Add(c.a.XVpTElad(),1); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.TtxXcb2p(),payload); startStamp=MobileData.RT6qt886().ToString(); flushRoutineId=IEnumeratorTool.AA9bVLXb(FlushLoop());}

[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of compatibility component: Unity - Compatibility : Has RuntimeInitializeOnLoadMethodAttribute.")]
[UnityEngine.RuntimeInitializeOnLoadMethodAttribute]
public static void DyvjN2oY(){}

[UnityEngine.RuntimeInitializeOnLoadMethodAttribute]
public static void TM6wRtK4(){}
public static void mmZmbyfj(){Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.R2zKN93M(),8); fields.Add(c.a.XVpTElad(),1); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.TtxXcb2p(),payload); startStamp=MobileData.RT6qt886().ToString(); flushRoutineId=IEnumeratorTool.AA9bVLXb(FlushLoop());}
/// <summary>
/// Start method with value 8 under key c.a.can() and event c.a.W56YucBS(); no other start method
/// here shares this key set.
/// </summary>
public static void iq(){Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.can(),8); fields.Add(c.a.P7AsOWUp(),1); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.W56YucBS(),payload); startStamp=MobileData.RT6qt886().ToString(); flushRoutineId=IEnumeratorTool.AA9bVLXb(FlushLoop());}

/// <summary>
/// Empty load hook; nothing is set here, so startStamp stays null and flushRoutineId stays 0 until
/// a start method runs.
/// </summary>
[UnityEngine.RuntimeInitializeOnLoadMethodAttribute]
[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of compatibility component: Unity - Compatibility : Has RuntimeInitializeOnLoadMethodAttribute.")]
[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of compatibility component: Unity - Compatibility : Has RuntimeInitializeOnLoadMethodAttribute.")]
public static void Init(){}

[UnityEngine.RuntimeInitializeOnLoadMethodAttribute]
[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of compatibility component: Unity - Compatibility : Has RuntimeInitializeOnLoadMethodAttribute.")]
public static void yhptvlP6(){}
public static void ir(){Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.R2zKN93M(),8); fields.Add(c.a.XVpTElad(),1); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.TtxXcb2p(),payload); startStamp=MobileData.RT6qt886().ToString(); flushRoutineId=IEnumeratorTool.AA9bVLXb(FlushLoop());}

[UnityEngine.RuntimeInitializeOnLoadMethodAttribute]
public static void FwhcBVJx(){}
/// <summary>
/// End method: a second dictionary holds startStamp and a fresh RT6qt886() stamp, and it goes in
/// beside the value -58 and a 1 under event c.a.oZ7beYgh(). JsonConvert writes the inner dictionary
/// as a nested JSON object, so the payload has three members, the third an object with two strings.
/// With no start before it, startStamp is null and goes out as JSON null. The loop is stopped after
/// the send whether or not the gate dropped it.
/// </summary>
public static void Fo8O2ii2(){Dictionary<string,object> timing = new Dictionary<string,object>();timing.Add(c.a.cam(),startStamp);timing.Add(c.a.t6962Q1v(),MobileData.RT6qt886().ToString());Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.eg06lanv(),-58); fields.Add(c.a.EKwjAyK6(),1); fields.Add(c.a.srlgHK4I(),timing); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.oZ7beYgh(),payload); IEnumeratorTool.QtZYx2fP(flushRoutineId);}

/// <summary>
/// Ungated send with the same body as gJU54g0O.
/// </summary>
public static void PEz73FsN(string eventName,Dictionary<string,object> data){string json="";          json=JsonConvert.SerializeObject(data);
CCTxEventQueue.rDJKkNj7(eventName,json);}
/// <summary>
/// Start method with value 4 under key c.a.GcyIbrpN() and event c.a.cal(); ix, iy and ZZcazTvb are
/// identical to it.
/// </summary>
public static void aalhTUM_(){Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.GcyIbrpN(),4); fields.Add(c.a.ufXmCjKw(),1); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.cal(),payload); startStamp=MobileData.RT6qt886().ToString(); flushRoutineId=IEnumeratorTool.AA9bVLXb(FlushLoop());}
/// <summary>
/// End method with the same steps as Fo8O2ii2 but with keys c.a.car() and c.a.cas() for the stamps
/// and -76 as the first value, sent under c.a.cat(). IEjjfVhw, ktF7mzhP, iw and FDpPTf8T differ
/// from it only in that number.
/// </summary>
public static void Y3pIQjiU(){Dictionary<string,object> timing = new Dictionary<string,object>();timing.Add(c.a.car(),startStamp);timing.Add(c.a.cas(),MobileData.RT6qt886().ToString());Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.XIbXpC9W(),-76); fields.Add(c.a.NGKU9OGh(),1); fields.Add(c.a.XUWCuLHE(),timing); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.cat(),payload); IEnumeratorTool.QtZYx2fP(flushRoutineId);}
/// <summary>
/// Gated send identical to eoDHw2XN: checks the reporting state and, only if it is on, forwards to
/// _FThhyuv.
/// </summary>
public static void iv(string eventName,Dictionary<string,object> data){if(IsReportingDisabled()){return;}
_FThhyuv(eventName,data);}
/// <summary>
/// Ungated send; enqueues regardless of the reporting state.
/// </summary>
public static void aCAUaQXB(string eventName,Dictionary<string,object> data){string json="";          json=JsonConvert.SerializeObject(data);
CCTxEventQueue.rDJKkNj7(eventName,json);}

[UnityEngine.RuntimeInitializeOnLoadMethodAttribute]
public static void lncbauvr(){}
/// <summary>
/// This is the gated entry point that every start and end method uses. When reporting is off it
/// returns before serializing, so nothing reaches CCTxEventQueue.
/// </summary>
public static void eoDHw2XN(string eventName,Dictionary<string,object> data){if(IsReportingDisabled()){return;}
_FThhyuv(eventName,data);}
/// <summary>
/// Start method with value 8 under key c.a.Alyw_c1l() and event c.a.XikVlwUR(); DzxF8pQj, nhIw2H4o,
/// O4kEHIEL and FdkHvcck build the same payload.
/// </summary>
public static void YFlc81LU(){Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.Alyw_c1l(),8); fields.Add(c.a.M4SAnc1w(),1); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.XikVlwUR(),payload); startStamp=MobileData.RT6qt886().ToString(); flushRoutineId=IEnumeratorTool.AA9bVLXb(FlushLoop());}
public static void DzxF8pQj(){Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.Alyw_c1l(),8); fields.Add(c.a.M4SAnc1w(),1); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.XikVlwUR(),payload); startStamp=MobileData.RT6qt886().ToString(); flushRoutineId=IEnumeratorTool.AA9bVLXb(FlushLoop());}
/// <summary>
/// End method on the c.a.cat() event with first value 26; the rest matches Y3pIQjiU, including
/// stopping the loop after the send.
/// </summary>
public static void IEjjfVhw(){Dictionary<string,object> timing = new Dictionary<string,object>();timing.Add(c.a.car(),startStamp);timing.Add(c.a.cas(),MobileData.RT6qt886().ToString());Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.XIbXpC9W(),26); fields.Add(c.a.NGKU9OGh(),1); fields.Add(c.a.XUWCuLHE(),timing); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.cat(),payload); IEnumeratorTool.QtZYx2fP(flushRoutineId);}
/// <summary>
/// Start method whose keys c.a.XIbXpC9W() and c.a.NGKU9OGh() are the same ones the c.a.cat() end
/// methods use, with value 4 under event c.a.acBzPcor(). UJ9NngmP, Fz9S_r7k and uEauJTcS are
/// identical.
/// </summary>
public static void XGvsm1vI(){Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.XIbXpC9W(),4); fields.Add(c.a.NGKU9OGh(),1); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.acBzPcor(),payload); startStamp=MobileData.RT6qt886().ToString(); flushRoutineId=IEnumeratorTool.AA9bVLXb(FlushLoop());}

[UnityEngine.RuntimeInitializeOnLoadMethodAttribute]
[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of compatibility component: Unity - Compatibility : Has RuntimeInitializeOnLoadMethodAttribute.")]
public static void UU3b6lyF(){}
/// <summary>
/// Ungated send; JsonConvert exceptions, such as on a self-referencing value in data, reach the
/// caller because nothing catches them.
/// </summary>
public static void rShrBCqj(string eventName,Dictionary<string,object> data){string json="";          json=JsonConvert.SerializeObject(data);
CCTxEventQueue.rDJKkNj7(eventName,json);}
/// <summary>
/// End method on c.a.cat() with first value -77.
/// </summary>
public static void ktF7mzhP(){Dictionary<string,object> timing = new Dictionary<string,object>();timing.Add(c.a.car(),startStamp);timing.Add(c.a.cas(),MobileData.RT6qt886().ToString());Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.XIbXpC9W(),-77); fields.Add(c.a.NGKU9OGh(),1); fields.Add(c.a.XUWCuLHE(),timing); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.cat(),payload); IEnumeratorTool.QtZYx2fP(flushRoutineId);}

[UnityEngine.RuntimeInitializeOnLoadMethodAttribute]
public static void _bt6h5F0(){}

[UnityEngine.RuntimeInitializeOnLoadMethodAttribute]
[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of compatibility component: Unity - Compatibility : Has RuntimeInitializeOnLoadMethodAttribute.")]
public static void JADT8qDi(){}
/// <summary>
/// End method on c.a.cat() with first value 9; like every end method it leaves startStamp
/// unchanged, so a second end without a new start reuses the old stamp.
/// </summary>
public static void iw(){Dictionary<string,object> timing = new Dictionary<string,object>();timing.Add(c.a.car(),startStamp);timing.Add(c.a.cas(),MobileData.RT6qt886().ToString());Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.XIbXpC9W(),9); fields.Add(c.a.NGKU9OGh(),1); fields.Add(c.a.XUWCuLHE(),timing); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.cat(),payload); IEnumeratorTool.QtZYx2fP(flushRoutineId);}
public static void nhIw2H4o(){Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.Alyw_c1l(),8); fields.Add(c.a.M4SAnc1w(),1); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.XikVlwUR(),payload); startStamp=MobileData.RT6qt886().ToString(); flushRoutineId=IEnumeratorTool.AA9bVLXb(FlushLoop());}
/// <summary>
/// Start method with value 4 under key c.a.GGN5Xjyw() and event c.a.mVJ6LkoA(); A0BU1z6_, BMKWz44w,
/// Z70vtt6i and RqjHMIrn are the same.
/// </summary>
public static void R0mroShZ(){Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.GGN5Xjyw(),4); fields.Add(c.a.OeSQ1rB8(),1); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.mVJ6LkoA(),payload); startStamp=MobileData.RT6qt886().ToString(); flushRoutineId=IEnumeratorTool.AA9bVLXb(FlushLoop());}
/// <summary>
/// Ungated send with the same body as gJU54g0O.
/// </summary>
public static void bofanwa7(string eventName,Dictionary<string,object> data){string json="";          json=JsonConvert.SerializeObject(data);
CCTxEventQueue.rDJKkNj7(eventName,json);}
/// <summary>
/// End method on c.a.oZ7beYgh() with the same keys as Fo8O2ii2 and -31 as its first value.
/// </summary>
public static void w5g9mS3D(){Dictionary<string,object> timing = new Dictionary<string,object>();timing.Add(c.a.cam(),startStamp);timing.Add(c.a.t6962Q1v(),MobileData.RT6qt886().ToString());Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.eg06lanv(),-31); fields.Add(c.a.EKwjAyK6(),1); fields.Add(c.a.srlgHK4I(),timing); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.oZ7beYgh(),payload); IEnumeratorTool.QtZYx2fP(flushRoutineId);}
public static void O4kEHIEL(){Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.Alyw_c1l(),8); fields.Add(c.a.M4SAnc1w(),1); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.XikVlwUR(),payload); startStamp=MobileData.RT6qt886().ToString(); flushRoutineId=IEnumeratorTool.AA9bVLXb(FlushLoop());}
/// <summary>
/// Same payload and event as MrveVS49; nF49bFa0 and tCVViqac repeat it too.
/// </summary>
public static void r2jd13og(){Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.eyMj_GMi(),4); fields.Add(c.a.g634WVz5(),1); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.caq(),payload); startStamp=MobileData.RT6qt886().ToString(); flushRoutineId=IEnumeratorTool.AA9bVLXb(FlushLoop());}

[UnityEngine.RuntimeInitializeOnLoadMethodAttribute]
public static void zJjt3XE8(){}
public static void ix(){Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.GcyIbrpN(),4); fields.Add(c.a.ufXmCjKw(),1); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.cal(),payload); startStamp=MobileData.RT6qt886().ToString(); flushRoutineId=IEnumeratorTool.AA9bVLXb(FlushLoop());}
/// <summary>
/// Third gated send, identical in behaviour to eoDHw2XN and iv.
/// </summary>
public static void UAmuPDOr(string eventName,Dictionary<string,object> data){if(IsReportingDisabled()){return;}
_FThhyuv(eventName,data);}

[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of compatibility component: Unity - Compatibility : Has RuntimeInitializeOnLoadMethodAttribute.")]
[UnityEngine.RuntimeInitializeOnLoadMethodAttribute]
public static void s0OZeRuu(){}
public static void A0BU1z6_(){Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.GGN5Xjyw(),4); fields.Add(c.a.OeSQ1rB8(),1); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.mVJ6LkoA(),payload); startStamp=MobileData.RT6qt886().ToString(); flushRoutineId=IEnumeratorTool.AA9bVLXb(FlushLoop());}
public static void iy(){Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.GcyIbrpN(),4); fields.Add(c.a.ufXmCjKw(),1); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.cal(),payload); startStamp=MobileData.RT6qt886().ToString(); flushRoutineId=IEnumeratorTool.AA9bVLXb(FlushLoop());}
/// <summary>
/// Start method with value 8 under key c.a.XIbXpC9W() and event c.a.RHLOM1ZO(); MBbYUsQW is
/// identical.
/// </summary>
public static void OB2dHq6Z(){Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.XIbXpC9W(),8); fields.Add(c.a.NGKU9OGh(),1); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.RHLOM1ZO(),payload); startStamp=MobileData.RT6qt886().ToString(); flushRoutineId=IEnumeratorTool.AA9bVLXb(FlushLoop());}
public static void MBbYUsQW(){Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.XIbXpC9W(),8); fields.Add(c.a.NGKU9OGh(),1); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.RHLOM1ZO(),payload); startStamp=MobileData.RT6qt886().ToString(); flushRoutineId=IEnumeratorTool.AA9bVLXb(FlushLoop());}
public static void BMKWz44w(){Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.GGN5Xjyw(),4); fields.Add(c.a.OeSQ1rB8(),1); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.mVJ6LkoA(),payload); startStamp=MobileData.RT6qt886().ToString(); flushRoutineId=IEnumeratorTool.AA9bVLXb(FlushLoop());}
public static void ZZcazTvb(){Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.GcyIbrpN(),4); fields.Add(c.a.ufXmCjKw(),1); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.cal(),payload); startStamp=MobileData.RT6qt886().ToString(); flushRoutineId=IEnumeratorTool.AA9bVLXb(FlushLoop());}
public static void nF49bFa0(){Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.eyMj_GMi(),4); fields.Add(c.a.g634WVz5(),1); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.caq(),payload); startStamp=MobileData.RT6qt886().ToString(); flushRoutineId=IEnumeratorTool.AA9bVLXb(FlushLoop());}
public static void FdkHvcck(){Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.Alyw_c1l(),8); fields.Add(c.a.M4SAnc1w(),1); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.XikVlwUR(),payload); startStamp=MobileData.RT6qt886().ToString(); flushRoutineId=IEnumeratorTool.AA9bVLXb(FlushLoop());}
/// <summary>
/// End method on c.a.oZ7beYgh() with first value -14.
/// </summary>
public static void cbYYYSWe(){Dictionary<string,object> timing = new Dictionary<string,object>();timing.Add(c.a.cam(),startStamp);timing.Add(c.a.t6962Q1v(),MobileData.RT6qt886().ToString());Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.eg06lanv(),-14); fields.Add(c.a.EKwjAyK6(),1); fields.Add(c.a.srlgHK4I(),timing); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.oZ7beYgh(),payload); IEnumeratorTool.QtZYx2fP(flushRoutineId);}
/// <summary>
/// End method with its own key set for the stamps and fields, first value -42, sent under
/// c.a.zN79aQwk(). No other end method here uses these keys, but it stops the same shared loop id.
/// </summary>
public static void N0Pdt9U2(){Dictionary<string,object> timing = new Dictionary<string,object>();timing.Add(c.a.JgcwjlAw(),startStamp);timing.Add(c.a.Oft9oEPj(),MobileData.RT6qt886().ToString());Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.cap(),-42); fields.Add(c.a.TmJk50rH(),1); fields.Add(c.a.lZqg9BpU(),timing); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.zN79aQwk(),payload); IEnumeratorTool.QtZYx2fP(flushRoutineId);}
/// <summary>
/// End method on c.a.cat() with first value -62.
/// </summary>
public static void FDpPTf8T(){Dictionary<string,object> timing = new Dictionary<string,object>();timing.Add(c.a.car(),startStamp);timing.Add(c.a.cas(),MobileData.RT6qt886().ToString());Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.XIbXpC9W(),-62); fields.Add(c.a.NGKU9OGh(),1); fields.Add(c.a.XUWCuLHE(),timing); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.cat(),payload); IEnumeratorTool.QtZYx2fP(flushRoutineId);}

[UnityEngine.RuntimeInitializeOnLoadMethodAttribute]
public static void guSsMNmr(){}
public static void tCVViqac(){Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.eyMj_GMi(),4); fields.Add(c.a.g634WVz5(),1); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.caq(),payload); startStamp=MobileData.RT6qt886().ToString(); flushRoutineId=IEnumeratorTool.AA9bVLXb(FlushLoop());}
/// <summary>
/// Ungated send with the same body as gJU54g0O.
/// </summary>
public static void huo0MaS7(string eventName,Dictionary<string,object> data){string json="";          json=JsonConvert.SerializeObject(data);
CCTxEventQueue.rDJKkNj7(eventName,json);}
/// <summary>
/// Shared sink for the gated methods, which call it only after the reporting check passes; it is
/// also public, so a direct call skips the check.
/// </summary>
public static void _FThhyuv(string eventName,Dictionary<string,object> data){string json="";          json=JsonConvert.SerializeObject(data);
CCTxEventQueue.rDJKkNj7(eventName,json);}
/// <summary>
/// Start method matching R0mroShZ.
/// </summary>
public static void Z70vtt6i(){Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.GGN5Xjyw(),4); fields.Add(c.a.OeSQ1rB8(),1); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.mVJ6LkoA(),payload); startStamp=MobileData.RT6qt886().ToString(); flushRoutineId=IEnumeratorTool.AA9bVLXb(FlushLoop());}
public static void UJ9NngmP(){Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.XIbXpC9W(),4); fields.Add(c.a.NGKU9OGh(),1); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.acBzPcor(),payload); startStamp=MobileData.RT6qt886().ToString(); flushRoutineId=IEnumeratorTool.AA9bVLXb(FlushLoop());}
/// <summary>
/// Ungated send; the event name is passed through unchanged to rDJKkNj7.
/// </summary>
public static void UIV9X_tg(string eventName,Dictionary<string,object> data){string json="";          json=JsonConvert.SerializeObject(data);
CCTxEventQueue.rDJKkNj7(eventName,json);}
public static void RqjHMIrn(){Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.GGN5Xjyw(),4); fields.Add(c.a.OeSQ1rB8(),1); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.mVJ6LkoA(),payload); startStamp=MobileData.RT6qt886().ToString(); flushRoutineId=IEnumeratorTool.AA9bVLXb(FlushLoop());}

[UnityEngine.RuntimeInitializeOnLoadMethodAttribute]
[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of compatibility component: Unity - Compatibility : Has RuntimeInitializeOnLoadMethodAttribute.")]
public static void iz(){}
/// <summary>
/// Start method matching NCxTf9GM, with value 8 under event c.a.TtxXcb2p().
/// </summary>
public static void xDLTlbPZ(){Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.R2zKN93M(),8); fields.Add(c.a.XVpTElad(),1); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.TtxXcb2p(),payload); startStamp=MobileData.RT6qt886().ToString(); flushRoutineId=IEnumeratorTool.AA9bVLXb(FlushLoop());}
public static void Fz9S_r7k(){Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.XIbXpC9W(),4); fields.Add(c.a.NGKU9OGh(),1); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.acBzPcor(),payload); startStamp=MobileData.RT6qt886().ToString(); flushRoutineId=IEnumeratorTool.AA9bVLXb(FlushLoop());}
/// <summary>
/// Ungated send with the same body as gJU54g0O.
/// </summary>
public static void QqhLZ19N(string eventName,Dictionary<string,object> data){string json="";          json=JsonConvert.SerializeObject(data);
CCTxEventQueue.rDJKkNj7(eventName,json);}
/// <summary>
/// Start method matching XGvsm1vI; like every start it overwrites startStamp and flushRoutineId,
/// even if a loop is already running.
/// </summary>
public static void uEauJTcS(){Dictionary<string,object> fields = new Dictionary<string,object>();fields.Add(c.a.XIbXpC9W(),4); fields.Add(c.a.NGKU9OGh(),1); Dictionary<string,object> payload=fields;eoDHw2XN(c.a.acBzPcor(),payload); startStamp=MobileData.RT6qt886().ToString(); flushRoutineId=IEnumeratorTool.AA9bVLXb(FlushLoop());}
}
}
