/*
 * Hooks a handler into a delegate field of a type found by reflection in another assembly, and
 * relays int values through a static event with Unity console output. Each ExternalEventBridge
 * Register variant loads the assembly named by TargetAssemblyName, finds TargetTypeName, looks up
 * TargetEventFieldName with its own BindingFlags mix, and appends OnExternalEvent to the delegate
 * the field already holds. A variant returns early without changing anything when the load fails
 * or the type or field is not found. OnExternalEvent passes the event name to zZwcIEHV.Gvt_uOjd
 * and forwards non-null parameters to EventTracking.xo9HkWqk. ValueEventRelay keeps ValueReceived
 * as shared static state: handlers join it through a compare-exchange loop, and its private raise
 * methods write a formatted line before invoking it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace VelreTix
{

    /// <summary>
    /// Has no state besides the three readonly names, and every member is static, so registering
    /// changes the process-wide field of the target type rather than anything held by an instance.
    /// </summary>
    public class ExternalEventBridge
    {
        /// <summary>
        /// Set once from c.a.kyzjJccr() when the class is first initialized, then passed to
        /// Assembly.Load by every Register variant.
        /// </summary>
        private static readonly string TargetAssemblyName =
            c.a.kyzjJccr();
        /// <summary>
        /// Assembly.GetType returns null rather than throwing when no type has this name, which is
        /// why each variant only checks for null.
        /// </summary>
        private static readonly string TargetTypeName =
            c.a.atG0pnJH();
        /// <summary>
        /// Shared by all variants; only the BindingFlags passed with it differ from one variant to
        /// the next.
        /// </summary>
        private static readonly string TargetEventFieldName =
            c.a.GtsdprOg();
        /// <summary>
        /// Same body as OnExternalEvent, but no Register variant combines this method into the
        /// field; they all use OnExternalEvent.
        /// </summary>
        private static void HandleEventSecondary(
            string eventName,
            Dictionary<string, string> parameters)
        {
            zZwcIEHV.Gvt_uOjd(
                c.a.EwhZJANm() +
                 eventName);
            // A null dictionary still gets the zZwcIEHV call above but skips EventTracking, so
            // name-only events are accepted.
            if (parameters != null)
            {
                EventTracking.xo9HkWqk(
                    eventName, parameters);
            }
        }

        /// <summary>
        /// Matches only a public static field. The try covers only the load; a failing cast,
        /// Combine or SetValue further down propagates to the caller.
        /// </summary>
        public static void Register()
        {
            System.Reflection.Assembly assembly =
            null;
            // Any exception from Assembly.Load, such as an unknown name or missing file, is passed
            // on as c.a.cbn() to zZwcIEHV.EYZDmKUv and ends the method quietly.
            try
            {
                assembly =
                    System.Reflection.Assembly.Load(TargetAssemblyName);
            }
            catch (Exception)
            {
                zZwcIEHV.EYZDmKUv(
                    c.a.cbn());
                return;
            }
            Type testType =
                assembly.GetType(TargetTypeName);
            if (testType == null)
            {
                return;
            }
            // Without FlattenHierarchy, a static field declared only on a base type of the target
            // is not returned.
            System.Reflection.FieldInfo
                eventField = testType.GetField(
                    TargetEventFieldName,
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.Static);
            if (eventField == null)
            {
                return;
            }
            // The method group converts to this Action type, so the field must hold exactly this
            // delegate type; otherwise Combine, or SetValue when the field is null, throws
            // ArgumentException.
            Action<string,
                Dictionary<string,
                    string>> handler = OnExternalEvent;
            // A null target reads a static field. A null field value passes the cast, but a
            // non-delegate object throws InvalidCastException.
            Delegate currentDelegate =
                (Delegate) eventField.GetValue(
                    null);
            // With a null current value Combine returns handler itself, so an empty field ends up
            // holding only OnExternalEvent; otherwise the existing invocation list keeps its order
            // and OnExternalEvent goes last. Nothing checks for an earlier registration, so two
            // successful calls mean each event reaches OnExternalEvent twice.
            Delegate newDelegate =
                Delegate.Combine(
    currentDelegate, handler);
            // Writes the combined delegate back, replacing whatever the field held with the list
            // built from the value read above.
            eventField.SetValue(
        null, newDelegate);
            zZwcIEHV.Gvt_uOjd(
                c.a.aKgPtPgK());
        }
        /// <summary>
        /// Same flow as Register; DeclaredOnly in the lookup excludes inherited members explicitly.
        /// </summary>
        public static void RegisterDeclaredPublic()
        {
            System.Reflection.Assembly assembly =
            null;
            try
            {
                assembly =
                    System.Reflection.Assembly.Load(TargetAssemblyName);
            }
            catch (Exception)
            {
                zZwcIEHV.EYZDmKUv(
                    c.a.cbn());
                return;
            }
            Type testType =
                assembly.GetType(TargetTypeName);
            if (testType == null)
            {
                return;
            }
            System.Reflection.FieldInfo
                eventField = testType.GetField(
                    TargetEventFieldName,
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.Static |
                    System.Reflection.BindingFlags.DeclaredOnly);
            if (eventField == null)
            {
                return;
            }
            Action<string,
                Dictionary<string,
                    string>> handler = OnExternalEvent;
            Delegate currentDelegate =
                (Delegate) eventField.GetValue(
                    null);
            Delegate newDelegate =
                Delegate.Combine(
    currentDelegate, handler);
            eventField.SetValue(
        null, newDelegate);
            zZwcIEHV.Gvt_uOjd(
                c.a.aKgPtPgK());
        }
        /// <summary>
        /// Widest lookup that still compares the name exactly: any visibility, static or instance.
        /// </summary>
        public static void RegisterAnyScope()
        {
            System.Reflection.Assembly assembly =
            null;
            try
            {
                assembly =
                    System.Reflection.Assembly.Load(TargetAssemblyName);
            }
            catch (Exception)
            {
                zZwcIEHV.EYZDmKUv(
                    c.a.cbn());
                return;
            }
            Type testType =
                assembly.GetType(TargetTypeName);
            if (testType == null)
            {
                return;
            }
            System.Reflection.FieldInfo
                eventField = testType.GetField(
                    TargetEventFieldName,
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.Static);
            if (eventField == null)
            {
                return;
            }
            Action<string,
                Dictionary<string,
                    string>> handler = OnExternalEvent;
            Delegate currentDelegate =
                (Delegate) eventField.GetValue(
                    null);
            Delegate newDelegate =
                Delegate.Combine(
    currentDelegate, handler);
            eventField.SetValue(
        null, newDelegate);
            zZwcIEHV.Gvt_uOjd(
                c.a.aKgPtPgK());
        }
        /// <summary>
        /// Same body as OnExternalEvent and HandleEventSecondary; the Register variants attach
        /// OnExternalEvent instead.
        /// </summary>
        private static void HandleEventAlternate(
            string eventName,
            Dictionary<string, string> parameters)
        {
            zZwcIEHV.Gvt_uOjd(
                c.a.EwhZJANm() +
                 eventName);
            if (parameters != null)
            {
                EventTracking.xo9HkWqk(
                    eventName, parameters);
            }
        }
        /// <summary>
        /// IgnoreCase makes the name comparison case-insensitive, so a field whose name differs
        /// from TargetEventFieldName only in letter case still matches.
        /// </summary>
        public static void RegisterInstanceIgnoreCase()
        {
            System.Reflection.Assembly assembly =
            null;
            try
            {
                assembly =
                    System.Reflection.Assembly.Load(TargetAssemblyName);
            }
            catch (Exception)
            {
                zZwcIEHV.EYZDmKUv(
                    c.a.cbn());
                return;
            }
            Type testType =
                assembly.GetType(TargetTypeName);
            if (testType == null)
            {
                return;
            }
            System.Reflection.FieldInfo
                eventField = testType.GetField(
                    TargetEventFieldName,
                    System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.Static |
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.IgnoreCase);
            if (eventField == null)
            {
                return;
            }
            Action<string,
                Dictionary<string,
                    string>> handler = OnExternalEvent;
            Delegate currentDelegate =
                (Delegate) eventField.GetValue(
                    null);
            Delegate newDelegate =
                Delegate.Combine(
    currentDelegate, handler);
            eventField.SetValue(
        null, newDelegate);
            zZwcIEHV.Gvt_uOjd(
                c.a.aKgPtPgK());
        }
        /// <summary>
        /// The one method every Register variant combines into the field, so its signature fixes
        /// the delegate type the field must have. String concatenation treats a null eventName as
        /// empty, so the call below does not throw for it.
        /// </summary>
        private static void OnExternalEvent(
            string eventName,
            Dictionary<string, string> parameters)
        {
            zZwcIEHV.Gvt_uOjd(
                c.a.EwhZJANm() +
                 eventName);
            if (parameters != null)
            {
                EventTracking.xo9HkWqk(
                    eventName, parameters);
            }
        }
        /// <summary>
        /// Its load-failure message comes from c.a.GG0IpT6V() and its success message from
        /// c.a.cbm(), unlike Register's.
        /// </summary>
        public static void RegisterExcludingPublic()
        {
            System.Reflection.Assembly assembly =
            null;
            try
            {
                assembly =
                    System.Reflection.Assembly.Load(TargetAssemblyName);
            }
            catch (Exception)
            {
                zZwcIEHV.EYZDmKUv(
                    c.a.GG0IpT6V());
                return;
            }
            Type testType =
                assembly.GetType(TargetTypeName);
            if (testType == null)
            {
                return;
            }
            // The complement clears IgnoreCase, DeclaredOnly and Public and sets every other bit,
            // NonPublic, Instance, Static and FlattenHierarchy among them, so the name must match
            // exactly and a public field is not returned.
            System.Reflection.FieldInfo
                eventField = testType.GetField(
                    TargetEventFieldName,
                    ~(System.Reflection.BindingFlags.IgnoreCase |
                    System.Reflection.BindingFlags.DeclaredOnly |
                    System.Reflection.BindingFlags.Public));
            if (eventField == null)
            {
                return;
            }
            Action<string,
                Dictionary<string,
                    string>> handler = OnExternalEvent;
            Delegate currentDelegate =
                (Delegate) eventField.GetValue(
                    null);
            Delegate newDelegate =
                Delegate.Combine(
    currentDelegate, handler);
            eventField.SetValue(
        null, newDelegate);
            zZwcIEHV.Gvt_uOjd(
                c.a.cbm());
        }

        /// <summary>
        /// Reports load failure and success through c.a.cbo() and c.a.W33wBE6R() rather than the
        /// messages Register uses.
        /// </summary>
        public static void RegisterNonPublicIgnoreCase()
        {
            System.Reflection.Assembly assembly =
            null;
            try
            {
                assembly =
                    System.Reflection.Assembly.Load(TargetAssemblyName);
            }
            catch (Exception)
            {
                zZwcIEHV.EYZDmKUv(
                    c.a.cbo());
                return;
            }
            Type testType =
                assembly.GetType(TargetTypeName);
            if (testType == null)
            {
                return;
            }
            // Only non-public static fields match, with the name compared case-insensitively.
            System.Reflection.FieldInfo
                eventField = testType.GetField(
                    TargetEventFieldName,
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Static |
                    System.Reflection.BindingFlags.IgnoreCase);
            if (eventField == null)
            {
                return;
            }
            Action<string,
                Dictionary<string,
                    string>> handler = OnExternalEvent;
            Delegate currentDelegate =
                (Delegate) eventField.GetValue(
                    null);
            Delegate newDelegate =
                Delegate.Combine(
    currentDelegate, handler);
            eventField.SetValue(
        null, newDelegate);
            zZwcIEHV.Gvt_uOjd(
                c.a.W33wBE6R());
        }

        /// <summary>
        /// Its load-failure and success messages come from c.a.KXbnfdhp() and c.a.Eqsetv_Q().
        /// </summary>
        public static void RegisterStaticFlattened()
        {
            System.Reflection.Assembly assembly =
            null;
            try
            {
                assembly =
                    System.Reflection.Assembly.Load(TargetAssemblyName);
            }
            catch (Exception)
            {
                zZwcIEHV.EYZDmKUv(
                    c.a.KXbnfdhp());
                return;
            }
            Type testType =
                assembly.GetType(TargetTypeName);
            if (testType == null)
            {
                return;
            }
            // The complement leaves Public, Static and FlattenHierarchy set while clearing
            // NonPublic, Instance, DeclaredOnly and IgnoreCase, so a public static field,
            // inherited ones included, matches by exact name.
            System.Reflection.FieldInfo
                eventField = testType.GetField(
                    TargetEventFieldName,
                    ~(System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.DeclaredOnly |
                    System.Reflection.BindingFlags.IgnoreCase));
            if (eventField == null)
            {
                return;
            }
            Action<string,
                Dictionary<string,
                    string>> handler = OnExternalEvent;
            Delegate currentDelegate =
                (Delegate) eventField.GetValue(
                    null);
            Delegate newDelegate =
                Delegate.Combine(
    currentDelegate, handler);
            eventField.SetValue(
        null, newDelegate);
            zZwcIEHV.Gvt_uOjd(
                c.a.Eqsetv_Q());
        }
        public static void RegisterRemaining()
        {
            System.Reflection.Assembly assembly =
            null;
            try
            {
                assembly =
                    System.Reflection.Assembly.Load(TargetAssemblyName);
            }
            catch (Exception)
            {
                zZwcIEHV.EYZDmKUv(
                    c.a.cbn());
                return;
            }
            Type testType =
                assembly.GetType(TargetTypeName);
            if (testType == null)
            {
                return;
            }
            // The complement leaves NonPublic and Static set and clears Public, Instance,
            // FlattenHierarchy, DeclaredOnly and IgnoreCase, so only a non-public static field of
            // exactly this name matches.
            System.Reflection.FieldInfo
                eventField = testType.GetField(
                    TargetEventFieldName,
                    ~(System.Reflection.BindingFlags.FlattenHierarchy |
                    System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.DeclaredOnly |
                    System.Reflection.BindingFlags.IgnoreCase));
            if (eventField == null)
            {
                return;
            }
            Action<string,
                Dictionary<string,
                    string>> handler = OnExternalEvent;
            Delegate currentDelegate =
                (Delegate) eventField.GetValue(
                    null);
            Delegate newDelegate =
                Delegate.Combine(
    currentDelegate, handler);
            eventField.SetValue(
        null, newDelegate);
            zZwcIEHV.Gvt_uOjd(
                c.a.aKgPtPgK());
        }
    }

    /// <summary>
    /// Holds one process-wide event. The Log methods only write text from c.a to the Unity console
    /// and never read or change ValueReceived.
    /// </summary>
    public class ValueEventRelay
    {
        /// <summary>
        /// A field-like static event; inside this class the name reads its backing delegate, which
        /// the Add methods swap and the raise methods invoke.
        /// </summary>
        public static event Action<int>
            ValueReceived;

        public static void LogStart()
        {
            Debug.Log(
                c.a.cbq());
        }

        public static void LogReady()
        {
            Debug.Log(
                c.a.cbp());
        }
        /// <summary>
        /// The ?. operator reads ValueReceived once, so a list emptied by another thread between
        /// check and call causes no NullReferenceException. For example, value 5 with two handlers
        /// gives one LogFormat line, then both handlers receive 5 in subscription order; with no
        /// handlers only the line appears.
        /// </summary>
        private static void NotifyValue(int value)
        {
            Debug.LogFormat(
                c.a.VTnsLZ9a(), value);
            ValueReceived?.Invoke(
            value);
        }
        [System.Runtime.CompilerServices.SpecialName()]
        public static void AddValueReceived(
            Action<int> handler)
        {
            // Snapshot of the current list; the loop below retries from here whenever another
            // thread changed the event first.
            Action<int> delegate_this = ValueReceived;
            Action<int> delegate_that;
            // Builds a new combined delegate from the snapshot each pass, since delegates are
            // immutable and the old list cannot be extended in place.
            do
            {
                delegate_that = delegate_this;
                Action<int> delegate_combined =
                    (Action<int>)(
                    Delegate.Combine(
                    delegate_that, handler));
                // Stores delegate_combined only if ValueReceived still equals delegate_that and
                // returns the value it found; a different value means another subscriber got in
                // first, so the loop retries with that newer list.
                delegate_this = System.Threading.Interlocked.CompareExchange(
                    ref ValueReceived, delegate_combined, delegate_that);
            } while (!ReferenceEquals(delegate_this, delegate_that));
        }

        /// <summary>
        /// Same as NotifyValue except the format string comes from c.a.BE4Psw3A().
        /// </summary>
        private static void RaiseValueRepeat(int value)
        {
            Debug.LogFormat(
                c.a.BE4Psw3A(), value);
            ValueReceived?.Invoke(
            value);
        }

        public static void LogIdle()
        {
            Debug.Log(
                c.a.JxYaEyVD());
        }
        /// <summary>
        /// Identical to AddValueReceived; a handler added through both methods is in the list twice
        /// and runs twice per raise.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public static void AddValueReceivedAgain(
            Action<int> handler)
        {
            Action<int> delegate_this = ValueReceived;
            Action<int> delegate_that;
            do
            {
                delegate_that = delegate_this;
                Action<int> delegate_combined =
                    (Action<int>)(
                    Delegate.Combine(
                    delegate_that, handler));
                delegate_this = System.Threading.Interlocked.CompareExchange(
                    ref ValueReceived, delegate_combined, delegate_that);
            } while (!ReferenceEquals(delegate_this, delegate_that));
        }

        /// <summary>
        /// Writes the same c.a.JxYaEyVD() text as LogIdle.
        /// </summary>
        public static void LogIdleAgain()
        {
            Debug.Log(
                c.a.JxYaEyVD());
        }

        public static void LogIdleRepeat()
        {
            Debug.Log(
                c.a.JxYaEyVD());
        }
        public static void LogStop()
        {
            Debug.Log(
                c.a.rs8pouWR());
        }
        /// <summary>
        /// Same format source and raise as NotifyValue.
        /// </summary>
        private static void NotifyValueAgain(int value)
        {
            Debug.LogFormat(
                c.a.VTnsLZ9a(), value);
            ValueReceived?.Invoke(
            value);
        }
        public static void LogStopAgain()
        {
            Debug.Log(
                c.a.rs8pouWR());
        }
        /// <summary>
        /// Writes the text from c.a.arsi_W_f(), which LogDoneAgain writes too.
        /// </summary>
        public static void LogDone()
        {
            Debug.Log(
                c.a.arsi_W_f());
        }
        public static void LogStartAgain()
        {
            Debug.Log(
                c.a.cbq());
        }
        public static void LogReadyAgain()
        {
            Debug.Log(
                c.a.cbp());
        }
        /// <summary>
        /// Same as RaiseValueRepeat: BE4Psw3A format with the value as its single argument, then
        /// the event.
        /// </summary>
        private static void RaiseValue(int value)
        {
            Debug.LogFormat(
                c.a.BE4Psw3A(), value);
            ValueReceived?.Invoke(
            value);
        }
        public static void LogDoneAgain()
        {
            Debug.Log(
                c.a.arsi_W_f());
        }

        public static void LogIdleCheck()
        {
            Debug.Log(
                c.a.JxYaEyVD());
        }

        public static void LogStartRepeat()
        {
            Debug.Log(
                c.a.cbq());
        }

        public static void LogReadyRepeat()
        {
            Debug.Log(
                c.a.cbp());
        }
        /// <summary>
        /// Third method with the BE4Psw3A format followed by the event raise; handlers cannot tell
        /// which of these methods raised it.
        /// </summary>
        private static void RaiseValueAgain(int value)
        {
            Debug.LogFormat(
                c.a.BE4Psw3A(), value);
            ValueReceived?.Invoke(
            value);
        }

        /// <summary>
        /// Same output as LogReady and the other LogReady variants.
        /// </summary>
        public static void LogReadyCheck()
        {
            Debug.Log(
                c.a.cbp());
        }

        /// <summary>
        /// Same output as LogReadyCheck.
        /// </summary>
        public static void LogReadyFinal()
        {
            Debug.Log(
                c.a.cbp());
        }
    }
}
