/*
 * Carries one ad event's three strings to MessageBus.kf4nijl_, taking them either as separate
 * arguments or copied from an AdapterAdInfo. The class has no static state: each static helper
 * creates a new message, fills it through an object initializer, and hands it off in a single
 * call, without keeping a reference to it. The numbered Get and Set methods and the Id, Info and
 * Kind properties all read and write the same three private fields, so the most recent write
 * through any of them wins. Describe, Format and ToString build the same text from those fields in
 * the same order.
 */
using Newtonsoft.Json;

namespace VelreTix
{
    /// <summary>
    /// Message record for one ad event, holding three strings (kind, id, info). The many static
    /// helpers are interchangeable: each builds a fresh instance and passes it to
    /// MessageBus.kf4nijl_, so a change to how messages are built must be made in every one of them.
    /// </summary>
    public class ADMaxDelegateMessage : BusMessage
    {
        /// <summary>
        /// Backing field for Id and for every SetId variant. It stays null until something assigns
        /// it.
        /// </summary>
        private string id;
        /// <summary>
        /// Backing field shared by the Info property, every GetInfo variant and every SetInfo
        /// variant.
        /// </summary>
        private string info;
        /// <summary>
        /// Backing field shared by the Kind property, both GetKind methods and every SetKind
        /// variant.
        /// </summary>
        private string kind;


        /// <summary>
        /// This and each later GetInfo variant return the same field as the Info getter. Any of
        /// them can be used in place of the others.
        /// </summary>
        public string GetInfo() { return info; }

        public string GetKind() { return kind; }
        public string GetKind2() { return kind; }

        public string GetInfo2() { return info; }

        /// <summary>
        /// This and each later SetKind variant only assign the field. None checks the value, so
        /// null or an empty string is stored as given.
        /// </summary>
        public void SetKind(string value)
        {
            this.kind = value;
        }

        /// <summary>
        /// The arguments are stored without checks. Null values reach the bus unchanged and show up
        /// as empty text in Describe's output.
        /// </summary>
        public static void Raise(string kind, string id, string info)
        {
            // The generic argument names this type explicitly, so the dispatcher receives it under
            // ADMaxDelegateMessage and not under the base type BusMessage.
            MessageBus.kf4nijl_<ADMaxDelegateMessage>(new ADMaxDelegateMessage
            {
                Kind = kind,
                Id = id,
                Info = info,
            });
        }

        public void SetInfo(string value)
        {
            this.info = value;
        }

        public void SetKind2(string value)
        {
            this.kind = value;
        }

        public void SetId(string value)
        {
            this.id = value;
        }

        public string GetInfo3() { return info; }

        public void SetId2(string value)
        {
            this.id = value;
        }

        public void SetId3(string value)
        {
            this.id = value;
        }

        public void SetKind3(string value)
        {
            this.kind = value;
        }

        public void SetInfo2(string value)
        {
            this.info = value;
        }

        public void SetKind4(string value)
        {
            this.kind = value;
        }

        public void SetKind5(string value)
        {
            this.kind = value;
        }

        /// <summary>
        /// Builds the same message as Raise(string, string, string). Only the method name differs.
        /// </summary>
        public static void Post(string kind, string id, string info)
        {
            MessageBus.kf4nijl_<ADMaxDelegateMessage>(new ADMaxDelegateMessage
            {
                Kind = kind,
                Id = id,
                Info = info,
            });
        }

        /// <summary>
        /// The object initializers in the static helpers set this property, not the field directly.
        /// Any logic added to this setter would therefore run on every dispatch.
        /// </summary>
        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// Joins, in order: the result of c.a.czm(), Id, the result of hYjHEUti(), Info, the result
        /// of jdYUrKLy(), and Kind. For example, with Id "7", Info "x" and Kind "load", the text is
        /// czm's result, then "7", hYjHEUti's result, "x", jdYUrKLy's result and "load". C# string
        /// concatenation treats a null field as empty, so null values add nothing between the
        /// separators.
        /// </summary>
        public virtual string Describe()
        {
            return c.a.czm() + Id + c.a.hYjHEUti() + Info + c.a.jdYUrKLy() + Kind;
        }

        public string GetInfo4() { return info; }

        public void SetKind6(string value)
        {
            this.kind = value;
        }

        /// <summary>
        /// Copies ghWlcSjp into Kind, kQimI3Us into Id and Q4sPBO__ into Info. If source is null,
        /// reading ghWlcSjp throws NullReferenceException before kf4nijl_ is called, so no message
        /// is dispatched.
        /// </summary>
        public static void Raise(AdapterAdInfo source)
        {
            MessageBus.kf4nijl_<ADMaxDelegateMessage>(new ADMaxDelegateMessage
            {
                Kind = source.ghWlcSjp,
                Id = source.kQimI3Us,
                Info = source.Q4sPBO__,
            });
        }

        /// <summary>
        /// Has the same body as Raise(string, string, string): it creates a new instance per call
        /// and does no deduplication. Calling it twice with equal arguments sends two separate
        /// messages.
        /// </summary>
        public static void Publish(string kind, string id, string info)
        {
            MessageBus.kf4nijl_<ADMaxDelegateMessage>(new ADMaxDelegateMessage
            {
                Kind = kind,
                Id = id,
                Info = info,
            });
        }

        /// <summary>
        /// Shares its field with every GetInfo and SetInfo variant. A later SetInfo call overwrites
        /// what this setter stored, and the reverse is also true.
        /// </summary>
        public string Info
        {
            get { return info; }
            set { info = value; }
        }

        /// <summary>
        /// Builds and dispatches the same message as the other three-string helpers.
        /// </summary>
        public static void Emit(string kind, string id, string info)
        {
            MessageBus.kf4nijl_<ADMaxDelegateMessage>(new ADMaxDelegateMessage
            {
                Kind = kind,
                Id = id,
                Info = info,
            });
        }

        /// <summary>
        /// Overwrites the same id field that the Id property and every other SetId variant use.
        /// </summary>
        public void SetId4(string value)
        {
            this.id = value;
        }

        /// <summary>
        /// Same mapping from source as Raise(AdapterAdInfo); keep the two in step.
        /// </summary>
        public static void Post(AdapterAdInfo source)
        {
            // The initializer assigns Kind, then Id, then Info. The setters are independent of
            // each other, so this order does not change the result.
            MessageBus.kf4nijl_<ADMaxDelegateMessage>(new ADMaxDelegateMessage
            {
                Kind = source.ghWlcSjp,
                Id = source.kQimI3Us,
                Info = source.Q4sPBO__,
            });
        }

        public void SetId5(string value)
        {
            this.id = value;
        }

        /// <summary>
        /// Same mapping from source as Raise(AdapterAdInfo); keep the two in step.
        /// </summary>
        public static void Publish(AdapterAdInfo source)
        {
            MessageBus.kf4nijl_<ADMaxDelegateMessage>(new ADMaxDelegateMessage
            {
                Kind = source.ghWlcSjp,
                Id = source.kQimI3Us,
                Info = source.Q4sPBO__,
            });
        }

        public void SetInfo3(string value)
        {
            this.info = value;
        }

        public string GetInfo5() { return info; }

        public void SetKind7(string value)
        {
            this.kind = value;
        }

        public string GetInfo6() { return info; }

        public string GetInfo7() { return info; }

        public void SetKind8(string value)
        {
            this.kind = value;
        }

        /// <summary>
        /// Same mapping from source as Raise(AdapterAdInfo); keep the two in step.
        /// </summary>
        public static void Emit(AdapterAdInfo source)
        {
            MessageBus.kf4nijl_<ADMaxDelegateMessage>(new ADMaxDelegateMessage
            {
                Kind = source.ghWlcSjp,
                Id = source.kQimI3Us,
                Info = source.Q4sPBO__,
            });
        }

        /// <summary>
        /// Has the same body as the other three-string helpers. A message built here cannot be told
        /// apart from one built by Raise.
        /// </summary>
        public static void Dispatch(string kind, string id, string info)
        {
            MessageBus.kf4nijl_<ADMaxDelegateMessage>(new ADMaxDelegateMessage
            {
                Kind = kind,
                Id = id,
                Info = info,
            });
        }

        /// <summary>
        /// Returns the same text as Describe and ToString. If the format changes, all three must be
        /// updated together.
        /// </summary>
        public virtual string Format()
        {
            return c.a.czm() + Id + c.a.hYjHEUti() + Info + c.a.jdYUrKLy() + Kind;
        }

        public static void Send(string kind, string id, string info)
        {
            MessageBus.kf4nijl_<ADMaxDelegateMessage>(new ADMaxDelegateMessage
            {
                Kind = kind,
                Id = id,
                Info = info,
            });
        }

        public string GetInfo8() { return info; }

        /// <summary>
        /// Passes a fresh instance to kf4nijl_ with the generic argument ADMaxDelegateMessage,
        /// exactly as the other helpers do.
        /// </summary>
        public static void Notify(string kind, string id, string info)
        {
            MessageBus.kf4nijl_<ADMaxDelegateMessage>(new ADMaxDelegateMessage
            {
                Kind = kind,
                Id = id,
                Info = info,
            });
        }

        public void SetKind9(string value)
        {
            this.kind = value;
        }

        public static void Forward(string kind, string id, string info)
        {
            MessageBus.kf4nijl_<ADMaxDelegateMessage>(new ADMaxDelegateMessage
            {
                Kind = kind,
                Id = id,
                Info = info,
            });
        }

        public string GetInfo9() { return info; }

        /// <summary>
        /// Uses the same concatenation as Describe and Format, so printing the message gives the
        /// same text as calling either of them.
        /// </summary>
        public override string ToString()
        {
            return c.a.czm() + Id + c.a.hYjHEUti() + Info + c.a.jdYUrKLy() + Kind;
        }

        /// <summary>
        /// Set by every static helper through the object initializer. It shares its field with both
        /// GetKind methods and all the SetKind variants.
        /// </summary>
        public string Kind
        {
            get { return kind; }
            set { kind = value; }
        }

        /// <summary>
        /// Same body as the other three-string helpers. The arguments are taken as given, with no
        /// trimming or validation.
        /// </summary>
        public static void Deliver(string kind, string id, string info)
        {
            MessageBus.kf4nijl_<ADMaxDelegateMessage>(new ADMaxDelegateMessage
            {
                Kind = kind,
                Id = id,
                Info = info,
            });
        }

        public static void Broadcast(string kind, string id, string info)
        {
            MessageBus.kf4nijl_<ADMaxDelegateMessage>(new ADMaxDelegateMessage
            {
                Kind = kind,
                Id = id,
                Info = info,
            });
        }

        /// <summary>
        /// Returns the field behind the Id property. It is null until Id or a SetId variant assigns
        /// it.
        /// </summary>
        public string GetId() { return id; }

        public static void Report(string kind, string id, string info)
        {
            MessageBus.kf4nijl_<ADMaxDelegateMessage>(new ADMaxDelegateMessage
            {
                Kind = kind,
                Id = id,
                Info = info,
            });
        }

        public void SetId6(string value)
        {
            this.id = value;
        }

        public void SetKind10(string value)
        {
            this.kind = value;
        }

        public void SetKind11(string value)
        {
            this.kind = value;
        }

        /// <summary>
        /// Creates and dispatches a new message, like the other three-string helpers.
        /// </summary>
        public static void Signal(string kind, string id, string info)
        {
            MessageBus.kf4nijl_<ADMaxDelegateMessage>(new ADMaxDelegateMessage
            {
                Kind = kind,
                Id = id,
                Info = info,
            });
        }

        public string GetInfo10() { return info; }

        public static void Submit(string kind, string id, string info)
        {
            MessageBus.kf4nijl_<ADMaxDelegateMessage>(new ADMaxDelegateMessage
            {
                Kind = kind,
                Id = id,
                Info = info,
            });
        }

        public string GetInfo11() { return info; }

        public string GetInfo12() { return info; }

        public string GetInfo13() { return info; }

        public void SetInfo4(string value)
        {
            this.info = value;
        }

        /// <summary>
        /// Same body as the other three-string helpers. Nothing is queued here; the message goes
        /// straight to kf4nijl_.
        /// </summary>
        public static void Push(string kind, string id, string info)
        {
            MessageBus.kf4nijl_<ADMaxDelegateMessage>(new ADMaxDelegateMessage
            {
                Kind = kind,
                Id = id,
                Info = info,
            });
        }

        /// <summary>
        /// Has the same body as the other three-string helpers. Any change to how messages are
        /// built must also be made here.
        /// </summary>
        public static void Relay(string kind, string id, string info)
        {
            MessageBus.kf4nijl_<ADMaxDelegateMessage>(new ADMaxDelegateMessage
            {
                Kind = kind,
                Id = id,
                Info = info,
            });
        }

    }
}
