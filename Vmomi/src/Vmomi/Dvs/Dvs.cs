/*
 * Defines a serializable object model for packet traffic rules: a rule holds a key, a description,
 * an optional sequence number, a list of qualifiers that match traffic, one action to apply, and a
 * direction string. Qualifiers come in IP, MAC and system-traffic kinds. Actions come in drop,
 * accept, tag update, rate limit, log, GRE, MAC rewrite, punt and copy kinds. IP ports can be
 * given as a single port, a range or a container id. Every type is built through its own static
 * NewInstance, which asks DataObject.New for an object of that exact type and casts it. Each
 * element type has a typed array wrapper over ArrayObject that casts elements on read and takes
 * only that type on Append, Insert and Remove.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vmomi.Dvs
{
    [System.Serializable]
    [VmodlVersion("vim.version.version9")]
    public partial class TrafficRule : DynamicData, Identifiable
    {
      /// <summary>
      /// Base type for every match condition; TrafficRule.Qualifier_ is a QualifierArray, so
      /// IpQualifier, MacQualifier and SystemTrafficQualifier objects, which all derive from this
      /// class, can be stored in one rule's list side by side.
      /// </summary>
      [System.Serializable]
      [VmodlVersion("vim.version.version9")]
      public class Qualifier : DynamicData, Identifiable
      {
        /// <summary>
        /// `new` hides the inherited static NewInstance so callers get a Qualifier without casting;
        /// the explicit cast throws InvalidCastException if DataObject.New hands back an object
        /// that is not a Qualifier.
        /// </summary>
        public static new Qualifier NewInstance()
        {
            return (Qualifier)DataObject.New(typeof(Qualifier));
        }
        /// <summary>
        /// Null until set; both classes in this file that list Identifiable among their bases,
        /// Qualifier and TrafficRule, carry their own string Key built the same way.
        /// </summary>
        protected string mKey;
        /// <summary>
        /// The FilteredAs name pairs the property with the lower-camel-case field name "key"; every
        /// property below follows this same pattern, and the ones marked Optional may be left null.
        /// </summary>
        [Optional]
        [FilteredAs(name:@"key")]
        public string Key
        {
            get { return mKey; }
            set { mKey = value; }
        }
      }

      /// <summary>
      /// Typed wrapper over ArrayObject: elements are kept by the base class, and this class only
      /// adds casts and typed signatures, so the same shape repeats for every ...Array class in
      /// this file.
      /// </summary>
      [System.Serializable]
      public class QualifierArray : ArrayObject
      {
        public QualifierArray() {}
        public QualifierArray(int capacity) : base(capacity) { }
        public QualifierArray(Qualifier[] c) : base(c) {}

        /// <summary>
        /// Lets a plain Qualifier[] be assigned wherever a QualifierArray is expected, for example
        /// rule.Qualifier_ = new Qualifier[] { q1, q2 }, by wrapping it through the array
        /// constructor.
        /// </summary>
        public static implicit operator QualifierArray(Qualifier[] rhs)
        {
            return new QualifierArray(rhs);
        }
        
        /// <summary>
        /// Read-only indexer: there is no setter, so replacing an element means Remove followed by
        /// Insert; the cast throws InvalidCastException for any stored element that is not a
        /// Qualifier.
        /// </summary>
        public Qualifier this[int index]
        {
          get
          {
              return (Qualifier)GetElement(index);
          }
        }

        
        /// <summary>
        /// Only a Qualifier can be appended through this typed signature, which keeps the indexer's
        /// cast from failing for items added this way.
        /// </summary>
        public new void Append(Qualifier item) {
            base.Append(item);
        }
        /// <summary>
        /// The index is passed straight to ArrayObject.Insert with no range check here.
        /// </summary>
        public void Insert(int index, Qualifier val) {
            base.Insert(index, val);
        }
        /// <summary>
        /// Forwards to ArrayObject.Remove; how a duplicate or absent item is handled is left
        /// entirely to the base class.
        /// </summary>
        public void Remove(Qualifier item) {
            base.Remove(item);
        }
      }

      /// <summary>
      /// Base type for every action; a rule holds exactly one Action in Action_, not an array.
      /// Inside TrafficRule this nested name takes precedence over System.Action, which is in scope
      /// through `using System`, so a bare Action here always means this class.
      /// </summary>
      [System.Serializable]
      [VmodlVersion("vim.version.version9")]
      public class Action : DynamicData
      {
        /// <summary>
        /// Same pattern as Qualifier.NewInstance: `new` hides the base factory and the cast throws
        /// if the created object has another type.
        /// </summary>
        public static new Action NewInstance()
        {
            return (Action)DataObject.New(typeof(Action));
        }
      }

      /// <summary>
      /// Typed list of Action objects, with the same members as QualifierArray; TrafficRule itself
      /// holds a single Action, not an ActionArray.
      /// </summary>
      [System.Serializable]
      public class ActionArray : ArrayObject
      {
        public ActionArray() {}
        public ActionArray(int capacity) : base(capacity) { }
        public ActionArray(Action[] c) : base(c) {}

        public static implicit operator ActionArray(Action[] rhs)
        {
            return new ActionArray(rhs);
        }
        
        public Action this[int index]
        {
          get
          {
              return (Action)GetElement(index);
          }
        }

        
        public new void Append(Action item) {
            base.Append(item);
        }
        public void Insert(int index, Action val) {
            base.Insert(index, val);
        }
        public void Remove(Action item) {
            base.Remove(item);
        }
      }
      /// <summary>
      /// Backing fields for the rule; all start null, so an unset rule carries no key, description,
      /// qualifiers, action or direction.
      /// </summary>
      protected string mKey;
      protected string mDescription;
      /// <summary>
      /// Nullable so that "not set" (null) can be told apart from a real sequence value of 0.
      /// </summary>
      protected int? mSequence = null;
      /// <summary>
      /// The trailing underscore on this field and its property follows the property names
      /// Qualifier_ and Action_, which cannot be plain Qualifier or Action because C# forbids a
      /// member with the same name as a nested type in the same class.
      /// </summary>
      protected QualifierArray mQualifier_;
      /// <summary>
      /// A single action object; any subclass such as DropAction or GreAction can be stored here
      /// because each derives from Action.
      /// </summary>
      protected Action mAction_;
      /// <summary>
      /// Held as a plain string, not as RuleDirectionType; the setter stores any value without
      /// checking it against the enum.
      /// </summary>
      protected string mDirection;
      /// <summary>
      /// Factory for the outer rule type; the cast throws InvalidCastException if DataObject.New
      /// returns an object that is not a TrafficRule.
      /// </summary>
      public static new TrafficRule NewInstance()
      {
          return (TrafficRule)DataObject.New(typeof(TrafficRule));
      }
      [Optional]
      [FilteredAs(name:@"key")]
      public string Key
      {
          get { return mKey; }
          set { mKey = value; }
      }
      [Optional]
      [FilteredAs(name:@"description")]
      public string Description
      {
          get { return mDescription; }
          set { mDescription = value; }
      }
      /// <summary>
      /// Nullable int: reading Sequence on a new rule returns null, so callers must check HasValue
      /// before using .Value.
      /// </summary>
      [Optional]
      [FilteredAs(name:@"sequence")]
      public int? Sequence
      {
          get { return mSequence; }
          set { mSequence = value; }
      }
      /// <summary>
      /// Named Qualifier_ because the name Qualifier is already taken by the nested class above;
      /// the getter returns the stored wrapper itself, so changes made through it change the rule.
      /// </summary>
      [Optional]
      [FilteredAs(name:@"qualifier")]
      public QualifierArray Qualifier_
      {
          get { return mQualifier_; }
          set { mQualifier_ = value; }
      }
      /// <summary>
      /// Named Action_ for the same reason as Qualifier_: a nested class called Action already
      /// exists in TrafficRule.
      /// </summary>
      [Optional]
      [FilteredAs(name:@"action")]
      public Action Action_
      {
          get { return mAction_; }
          set { mAction_ = value; }
      }
      /// <summary>
      /// Free-form string with no validation; the RuleDirectionType enum further down is not
      /// applied to it anywhere in this code.
      /// </summary>
      [Optional]
      [FilteredAs(name:@"direction")]
      public string Direction
      {
          get { return mDirection; }
          set { mDirection = value; }
      }
    }
}
namespace Vmomi.Dvs
{
    public partial class TrafficRule : DynamicData, Identifiable
    {

      /// <summary>
      /// Second partial block of TrafficRule; the compiler merges all three blocks into one class,
      /// and repeating the same base list on each is allowed because it matches. This block holds
      /// the typed arrays for every subclass plus the direction enum and IpQualifier.
      /// </summary>
      [System.Serializable]
      public class IpQualifierArray : ArrayObject
      {
        public IpQualifierArray() {}
        public IpQualifierArray(int capacity) : base(capacity) { }
        public IpQualifierArray(IpQualifier[] c) : base(c) {}

        public static implicit operator IpQualifierArray(IpQualifier[] rhs)
        {
            return new IpQualifierArray(rhs);
        }
        
        public IpQualifier this[int index]
        {
          get
          {
              return (IpQualifier)GetElement(index);
          }
        }

        
        public new void Append(IpQualifier item) {
            base.Append(item);
        }
        public void Insert(int index, IpQualifier val) {
            base.Insert(index, val);
        }
        public void Remove(IpQualifier item) {
            base.Remove(item);
        }
      }

      /// <summary>
      /// Base for the three port forms (SingleIpPort, IpPortRange, IpPortContainer); IpQualifier's
      /// port fields are typed IpPort, so any of the three can be used for source or destination.
      /// </summary>
      [System.Serializable]
      [VmodlVersion("vim.version.version9")]
      public class IpPort : NegatableExpression
      {
        public static new IpPort NewInstance()
        {
            return (IpPort)DataObject.New(typeof(IpPort));
        }
      }

      /// <summary>
      /// Typed list of IpPort objects; like every wrapper here, elements are cast on read and the
      /// indexer has no setter.
      /// </summary>
      [System.Serializable]
      public class IpPortArray : ArrayObject
      {
        public IpPortArray() {}
        public IpPortArray(int capacity) : base(capacity) { }
        public IpPortArray(IpPort[] c) : base(c) {}

        public static implicit operator IpPortArray(IpPort[] rhs)
        {
            return new IpPortArray(rhs);
        }
        
        public IpPort this[int index]
        {
          get
          {
              return (IpPort)GetElement(index);
          }
        }

        
        public new void Append(IpPort item) {
            base.Append(item);
        }
        public void Insert(int index, IpPort val) {
            base.Insert(index, val);
        }
        public void Remove(IpPort item) {
            base.Remove(item);
        }
      }

      /// <summary>
      /// Typed list of SingleIpPort objects, with the same casting and Append, Insert and Remove
      /// members as QualifierArray.
      /// </summary>
      [System.Serializable]
      public class SingleIpPortArray : ArrayObject
      {
        public SingleIpPortArray() {}
        public SingleIpPortArray(int capacity) : base(capacity) { }
        public SingleIpPortArray(SingleIpPort[] c) : base(c) {}

        public static implicit operator SingleIpPortArray(SingleIpPort[] rhs)
        {
            return new SingleIpPortArray(rhs);
        }
        
        public SingleIpPort this[int index]
        {
          get
          {
              return (SingleIpPort)GetElement(index);
          }
        }

        
        public new void Append(SingleIpPort item) {
            base.Append(item);
        }
        public void Insert(int index, SingleIpPort val) {
            base.Insert(index, val);
        }
        public void Remove(SingleIpPort item) {
            base.Remove(item);
        }
      }

      /// <summary>
      /// Typed list of IpPortRange objects; an element of another IpPort kind would fail the cast
      /// in the indexer.
      /// </summary>
      [System.Serializable]
      public class IpPortRangeArray : ArrayObject
      {
        public IpPortRangeArray() {}
        public IpPortRangeArray(int capacity) : base(capacity) { }
        public IpPortRangeArray(IpPortRange[] c) : base(c) {}

        public static implicit operator IpPortRangeArray(IpPortRange[] rhs)
        {
            return new IpPortRangeArray(rhs);
        }
        
        public IpPortRange this[int index]
        {
          get
          {
              return (IpPortRange)GetElement(index);
          }
        }

        
        public new void Append(IpPortRange item) {
            base.Append(item);
        }
        public void Insert(int index, IpPortRange val) {
            base.Insert(index, val);
        }
        public void Remove(IpPortRange item) {
            base.Remove(item);
        }
      }

      /// <summary>
      /// Typed list of IpPortContainer objects, following the same wrapper pattern.
      /// </summary>
      [System.Serializable]
      public class IpPortContainerArray : ArrayObject
      {
        public IpPortContainerArray() {}
        public IpPortContainerArray(int capacity) : base(capacity) { }
        public IpPortContainerArray(IpPortContainer[] c) : base(c) {}

        public static implicit operator IpPortContainerArray(IpPortContainer[] rhs)
        {
            return new IpPortContainerArray(rhs);
        }
        
        public IpPortContainer this[int index]
        {
          get
          {
              return (IpPortContainer)GetElement(index);
          }
        }

        
        public new void Append(IpPortContainer item) {
            base.Append(item);
        }
        public void Insert(int index, IpPortContainer val) {
            base.Insert(index, val);
        }
        public void Remove(IpPortContainer item) {
            base.Remove(item);
        }
      }

      /// <summary>
      /// Typed list of MacQualifier objects, following the same wrapper pattern.
      /// </summary>
      [System.Serializable]
      public class MacQualifierArray : ArrayObject
      {
        public MacQualifierArray() {}
        public MacQualifierArray(int capacity) : base(capacity) { }
        public MacQualifierArray(MacQualifier[] c) : base(c) {}

        public static implicit operator MacQualifierArray(MacQualifier[] rhs)
        {
            return new MacQualifierArray(rhs);
        }
        
        public MacQualifier this[int index]
        {
          get
          {
              return (MacQualifier)GetElement(index);
          }
        }

        
        public new void Append(MacQualifier item) {
            base.Append(item);
        }
        public void Insert(int index, MacQualifier val) {
            base.Insert(index, val);
        }
        public void Remove(MacQualifier item) {
            base.Remove(item);
        }
      }

      /// <summary>
      /// Typed list of SystemTrafficQualifier objects, following the same wrapper pattern.
      /// </summary>
      [System.Serializable]
      public class SystemTrafficQualifierArray : ArrayObject
      {
        public SystemTrafficQualifierArray() {}
        public SystemTrafficQualifierArray(int capacity) : base(capacity) { }
        public SystemTrafficQualifierArray(SystemTrafficQualifier[] c) : base(c) {}

        public static implicit operator SystemTrafficQualifierArray(SystemTrafficQualifier[] rhs)
        {
            return new SystemTrafficQualifierArray(rhs);
        }
        
        public SystemTrafficQualifier this[int index]
        {
          get
          {
              return (SystemTrafficQualifier)GetElement(index);
          }
        }

        
        public new void Append(SystemTrafficQualifier item) {
            base.Append(item);
        }
        public void Insert(int index, SystemTrafficQualifier val) {
            base.Insert(index, val);
        }
        public void Remove(SystemTrafficQualifier item) {
            base.Remove(item);
        }
      }

      /// <summary>
      /// Typed lists follow for each Action subclass, from DropAction to CopyAction, each identical
      /// in shape to ActionArray but bound to one concrete type.
      /// </summary>
      [System.Serializable]
      public class DropActionArray : ArrayObject
      {
        public DropActionArray() {}
        public DropActionArray(int capacity) : base(capacity) { }
        public DropActionArray(DropAction[] c) : base(c) {}

        public static implicit operator DropActionArray(DropAction[] rhs)
        {
            return new DropActionArray(rhs);
        }
        
        public DropAction this[int index]
        {
          get
          {
              return (DropAction)GetElement(index);
          }
        }

        
        public new void Append(DropAction item) {
            base.Append(item);
        }
        public void Insert(int index, DropAction val) {
            base.Insert(index, val);
        }
        public void Remove(DropAction item) {
            base.Remove(item);
        }
      }

      [System.Serializable]
      public class AcceptActionArray : ArrayObject
      {
        public AcceptActionArray() {}
        public AcceptActionArray(int capacity) : base(capacity) { }
        public AcceptActionArray(AcceptAction[] c) : base(c) {}

        public static implicit operator AcceptActionArray(AcceptAction[] rhs)
        {
            return new AcceptActionArray(rhs);
        }
        
        public AcceptAction this[int index]
        {
          get
          {
              return (AcceptAction)GetElement(index);
          }
        }

        
        public new void Append(AcceptAction item) {
            base.Append(item);
        }
        public void Insert(int index, AcceptAction val) {
            base.Insert(index, val);
        }
        public void Remove(AcceptAction item) {
            base.Remove(item);
        }
      }

      [System.Serializable]
      public class UpdateTagActionArray : ArrayObject
      {
        public UpdateTagActionArray() {}
        public UpdateTagActionArray(int capacity) : base(capacity) { }
        public UpdateTagActionArray(UpdateTagAction[] c) : base(c) {}

        public static implicit operator UpdateTagActionArray(UpdateTagAction[] rhs)
        {
            return new UpdateTagActionArray(rhs);
        }
        
        public UpdateTagAction this[int index]
        {
          get
          {
              return (UpdateTagAction)GetElement(index);
          }
        }

        
        public new void Append(UpdateTagAction item) {
            base.Append(item);
        }
        public void Insert(int index, UpdateTagAction val) {
            base.Insert(index, val);
        }
        public void Remove(UpdateTagAction item) {
            base.Remove(item);
        }
      }

      [System.Serializable]
      public class RateLimitActionArray : ArrayObject
      {
        public RateLimitActionArray() {}
        public RateLimitActionArray(int capacity) : base(capacity) { }
        public RateLimitActionArray(RateLimitAction[] c) : base(c) {}

        public static implicit operator RateLimitActionArray(RateLimitAction[] rhs)
        {
            return new RateLimitActionArray(rhs);
        }
        
        public RateLimitAction this[int index]
        {
          get
          {
              return (RateLimitAction)GetElement(index);
          }
        }

        
        public new void Append(RateLimitAction item) {
            base.Append(item);
        }
        public void Insert(int index, RateLimitAction val) {
            base.Insert(index, val);
        }
        public void Remove(RateLimitAction item) {
            base.Remove(item);
        }
      }

      [System.Serializable]
      public class LogActionArray : ArrayObject
      {
        public LogActionArray() {}
        public LogActionArray(int capacity) : base(capacity) { }
        public LogActionArray(LogAction[] c) : base(c) {}

        public static implicit operator LogActionArray(LogAction[] rhs)
        {
            return new LogActionArray(rhs);
        }
        
        public LogAction this[int index]
        {
          get
          {
              return (LogAction)GetElement(index);
          }
        }

        
        public new void Append(LogAction item) {
            base.Append(item);
        }
        public void Insert(int index, LogAction val) {
            base.Insert(index, val);
        }
        public void Remove(LogAction item) {
            base.Remove(item);
        }
      }

      [System.Serializable]
      public class GreActionArray : ArrayObject
      {
        public GreActionArray() {}
        public GreActionArray(int capacity) : base(capacity) { }
        public GreActionArray(GreAction[] c) : base(c) {}

        public static implicit operator GreActionArray(GreAction[] rhs)
        {
            return new GreActionArray(rhs);
        }
        
        public GreAction this[int index]
        {
          get
          {
              return (GreAction)GetElement(index);
          }
        }

        
        public new void Append(GreAction item) {
            base.Append(item);
        }
        public void Insert(int index, GreAction val) {
            base.Insert(index, val);
        }
        public void Remove(GreAction item) {
            base.Remove(item);
        }
      }

      [System.Serializable]
      public class MacRewriteActionArray : ArrayObject
      {
        public MacRewriteActionArray() {}
        public MacRewriteActionArray(int capacity) : base(capacity) { }
        public MacRewriteActionArray(MacRewriteAction[] c) : base(c) {}

        public static implicit operator MacRewriteActionArray(MacRewriteAction[] rhs)
        {
            return new MacRewriteActionArray(rhs);
        }
        
        public MacRewriteAction this[int index]
        {
          get
          {
              return (MacRewriteAction)GetElement(index);
          }
        }

        
        public new void Append(MacRewriteAction item) {
            base.Append(item);
        }
        public void Insert(int index, MacRewriteAction val) {
            base.Insert(index, val);
        }
        public void Remove(MacRewriteAction item) {
            base.Remove(item);
        }
      }

      [System.Serializable]
      public class PuntActionArray : ArrayObject
      {
        public PuntActionArray() {}
        public PuntActionArray(int capacity) : base(capacity) { }
        public PuntActionArray(PuntAction[] c) : base(c) {}

        public static implicit operator PuntActionArray(PuntAction[] rhs)
        {
            return new PuntActionArray(rhs);
        }
        
        public PuntAction this[int index]
        {
          get
          {
              return (PuntAction)GetElement(index);
          }
        }

        
        public new void Append(PuntAction item) {
            base.Append(item);
        }
        public void Insert(int index, PuntAction val) {
            base.Insert(index, val);
        }
        public void Remove(PuntAction item) {
            base.Remove(item);
        }
      }

      [System.Serializable]
      public class CopyActionArray : ArrayObject
      {
        public CopyActionArray() {}
        public CopyActionArray(int capacity) : base(capacity) { }
        public CopyActionArray(CopyAction[] c) : base(c) {}

        public static implicit operator CopyActionArray(CopyAction[] rhs)
        {
            return new CopyActionArray(rhs);
        }
        
        public CopyAction this[int index]
        {
          get
          {
              return (CopyAction)GetElement(index);
          }
        }

        
        public new void Append(CopyAction item) {
            base.Append(item);
        }
        public void Insert(int index, CopyAction val) {
            base.Insert(index, val);
        }
        public void Remove(CopyAction item) {
            base.Remove(item);
        }
      }

      /// <summary>
      /// Values are fixed explicitly at 0, 1 and 2, so reordering the members would not change
      /// their numbers; each member name spells its direction out in full.
      /// </summary>
      public enum RuleDirectionType {
        IncomingPackets = 0,
        OutgoingPackets = 1,
        Both = 2,
      }

      /// <summary>
      /// Array of enum values rather than objects; the indexer casts each stored element back to
      /// RuleDirectionType.
      /// </summary>
      [System.Serializable]
      public class RuleDirectionTypeArray : ArrayObject
      {
        public RuleDirectionTypeArray() {}
        public RuleDirectionTypeArray(int capacity) : base(capacity) { }
        public RuleDirectionTypeArray(RuleDirectionType[] c) : base(c) {}

        public static implicit operator RuleDirectionTypeArray(RuleDirectionType[] rhs)
        {
            return new RuleDirectionTypeArray(rhs);
        }
        
        public RuleDirectionType this[int index]
        {
          get
          {
              return (RuleDirectionType)GetElement(index);
          }
        }

        public void Append(RuleDirectionType item) {
            base.Append(item);
        }
        public void Insert(int index, RuleDirectionType val) {
            base.Insert(index, val);
        }
        public void Remove(RuleDirectionType item) {
            base.Remove(item);
        }
      }

      /// <summary>
      /// Matches on IP traffic; it inherits Key from Qualifier, and each of its six conditions is
      /// Optional and null until set.
      /// </summary>
      [System.Serializable]
      [VmodlVersion("vim.version.version9")]
      public class IpQualifier : Qualifier
      {
        public static new IpQualifier NewInstance()
        {
            return (IpQualifier)DataObject.New(typeof(IpQualifier));
        }
        /// <summary>
        /// Source and destination addresses use the IpAddress type, unlike the MacAddress fields of
        /// MacQualifier.
        /// </summary>
        protected IpAddress mSourceAddress;
        protected IpAddress mDestinationAddress;
        /// <summary>
        /// Protocol and TcpFlags are IntExpression objects, not raw ints, so a number must be
        /// wrapped in an IntExpression before it is stored.
        /// </summary>
        protected IntExpression mProtocol;
        /// <summary>
        /// Typed as the IpPort base, so a SingleIpPort, an IpPortRange or an IpPortContainer can be
        /// assigned here.
        /// </summary>
        protected IpPort mSourceIpPort;
        protected IpPort mDestinationIpPort;
        protected IntExpression mTcpFlags;
        [Optional]
        [FilteredAs(name:@"sourceAddress")]
        public IpAddress SourceAddress
        {
            get { return mSourceAddress; }
            set { mSourceAddress = value; }
        }
        [Optional]
        [FilteredAs(name:@"destinationAddress")]
        public IpAddress DestinationAddress
        {
            get { return mDestinationAddress; }
            set { mDestinationAddress = value; }
        }
        [Optional]
        [FilteredAs(name:@"protocol")]
        public IntExpression Protocol
        {
            get { return mProtocol; }
            set { mProtocol = value; }
        }
        [Optional]
        [FilteredAs(name:@"sourceIpPort")]
        public IpPort SourceIpPort
        {
            get { return mSourceIpPort; }
            set { mSourceIpPort = value; }
        }
        [Optional]
        [FilteredAs(name:@"destinationIpPort")]
        public IpPort DestinationIpPort
        {
            get { return mDestinationIpPort; }
            set { mDestinationIpPort = value; }
        }
        [Optional]
        [FilteredAs(name:@"tcpFlags")]
        public IntExpression TcpFlags
        {
            get { return mTcpFlags; }
            set { mTcpFlags = value; }
        }
      }
    }
}
namespace Vmomi.Dvs
{
    public partial class TrafficRule : DynamicData, Identifiable
    {

      /// <summary>
      /// One port number given as a plain int.
      /// </summary>
      [System.Serializable]
      [VmodlVersion("vim.version.version9")]
      public class SingleIpPort : IpPort
      {
        public static new SingleIpPort NewInstance()
        {
            return (SingleIpPort)DataObject.New(typeof(SingleIpPort));
        }
        /// <summary>
        /// Not nullable and not marked Optional, so -1 is the value until a port is set; the setter
        /// stores any int, so 70000 or -5 is kept as given.
        /// </summary>
        protected int mPortNumber = -1;
        [FilteredAs(name:@"portNumber")]
        public int PortNumber
        {
            get { return mPortNumber; }
            set { mPortNumber = value; }
        }
      }

      /// <summary>
      /// A port range given by two ints.
      /// </summary>
      [System.Serializable]
      [VmodlVersion("vim.version.version9")]
      public class IpPortRange : IpPort
      {
        public static new IpPortRange NewInstance()
        {
            return (IpPortRange)DataObject.New(typeof(IpPortRange));
        }
        /// <summary>
        /// Both ends start at -1, and the setters don't check each other, so StartPortNumber 8080
        /// with EndPortNumber 80 is stored unchanged.
        /// </summary>
        protected int mStartPortNumber = -1;
        protected int mEndPortNumber = -1;
        [FilteredAs(name:@"startPortNumber")]
        public int StartPortNumber
        {
            get { return mStartPortNumber; }
            set { mStartPortNumber = value; }
        }
        [FilteredAs(name:@"endPortNumber")]
        public int EndPortNumber
        {
            get { return mEndPortNumber; }
            set { mEndPortNumber = value; }
        }
      }

      /// <summary>
      /// Refers to ports by a container id string instead of by number.
      /// </summary>
      [System.Serializable]
      [VmodlVersion("vim.version.version9")]
      public class IpPortContainer : IpPort
      {
        public static new IpPortContainer NewInstance()
        {
            return (IpPortContainer)DataObject.New(typeof(IpPortContainer));
        }
        /// <summary>
        /// Starts as an empty string rather than null, so reading ContainerId before setting it
        /// never returns null.
        /// </summary>
        protected string mContainerId = "";
        [FilteredAs(name:@"containerId")]
        public string ContainerId
        {
            get { return mContainerId; }
            set { mContainerId = value; }
        }
      }

      /// <summary>
      /// Matches on layer-2 fields; like IpQualifier, it inherits Key, and each of its conditions
      /// is Optional.
      /// </summary>
      [System.Serializable]
      [VmodlVersion("vim.version.version9")]
      public class MacQualifier : Qualifier
      {
        public static new MacQualifier NewInstance()
        {
            return (MacQualifier)DataObject.New(typeof(MacQualifier));
        }
        protected MacAddress mSourceAddress;
        protected MacAddress mDestinationAddress;
        /// <summary>
        /// Protocol and VlanId are IntExpression objects; a VLAN id must be wrapped before
        /// assignment, just like IpQualifier.Protocol.
        /// </summary>
        protected IntExpression mProtocol;
        protected IntExpression mVlanId;
        [Optional]
        [FilteredAs(name:@"sourceAddress")]
        public MacAddress SourceAddress
        {
            get { return mSourceAddress; }
            set { mSourceAddress = value; }
        }
        [Optional]
        [FilteredAs(name:@"destinationAddress")]
        public MacAddress DestinationAddress
        {
            get { return mDestinationAddress; }
            set { mDestinationAddress = value; }
        }
        [Optional]
        [FilteredAs(name:@"protocol")]
        public IntExpression Protocol
        {
            get { return mProtocol; }
            set { mProtocol = value; }
        }
        [Optional]
        [FilteredAs(name:@"vlanId")]
        public IntExpression VlanId
        {
            get { return mVlanId; }
            set { mVlanId = value; }
        }
      }

      /// <summary>
      /// Matches traffic by a system traffic type given as a StringExpression.
      /// </summary>
      [System.Serializable]
      [VmodlVersion("vim.version.version9")]
      public class SystemTrafficQualifier : Qualifier
      {
        public static new SystemTrafficQualifier NewInstance()
        {
            return (SystemTrafficQualifier)DataObject.New(typeof(SystemTrafficQualifier));
        }
        /// <summary>
        /// Null until set; it holds an expression object, not a plain string.
        /// </summary>
        protected StringExpression mTypeOfSystemTraffic;
        [Optional]
        [FilteredAs(name:@"typeOfSystemTraffic")]
        public StringExpression TypeOfSystemTraffic
        {
            get { return mTypeOfSystemTraffic; }
            set { mTypeOfSystemTraffic = value; }
        }
      }

      /// <summary>
      /// DropAction, AcceptAction, LogAction, PuntAction and CopyAction add no fields, so the
      /// runtime type of Action_ alone tells them apart.
      /// </summary>
      [System.Serializable]
      [VmodlVersion("vim.version.version9")]
      public class DropAction : Action
      {
        public static new DropAction NewInstance()
        {
            return (DropAction)DataObject.New(typeof(DropAction));
        }
      }

      [System.Serializable]
      [VmodlVersion("vim.version.version9")]
      public class AcceptAction : Action
      {
        public static new AcceptAction NewInstance()
        {
            return (AcceptAction)DataObject.New(typeof(AcceptAction));
        }
      }

      /// <summary>
      /// Carries two tags that can each be present or absent on their own.
      /// </summary>
      [System.Serializable]
      [VmodlVersion("vim.version.version9")]
      public class UpdateTagAction : Action
      {
        public static new UpdateTagAction NewInstance()
        {
            return (UpdateTagAction)DataObject.New(typeof(UpdateTagAction));
        }
        /// <summary>
        /// Both are nullable and start as null; setting only DscpTag leaves QosTag as null rather
        /// than 0.
        /// </summary>
        protected int? mQosTag = null;
        protected int? mDscpTag = null;
        [Optional]
        [FilteredAs(name:@"qosTag")]
        public int? QosTag
        {
            get { return mQosTag; }
            set { mQosTag = value; }
        }
        [Optional]
        [FilteredAs(name:@"dscpTag")]
        public int? DscpTag
        {
            get { return mDscpTag; }
            set { mDscpTag = value; }
        }
      }

      /// <summary>
      /// Carries a packets-per-second limit.
      /// </summary>
      [System.Serializable]
      [VmodlVersion("vim.version.version9")]
      public class RateLimitAction : Action
      {
        public static new RateLimitAction NewInstance()
        {
            return (RateLimitAction)DataObject.New(typeof(RateLimitAction));
        }
        /// <summary>
        /// Not marked Optional and not nullable, so -1 stays the value until it is set; the setter
        /// accepts any int, including 0 or negatives.
        /// </summary>
        protected int mPacketsPerSecond = -1;
        [FilteredAs(name:@"packetsPerSecond")]
        public int PacketsPerSecond
        {
            get { return mPacketsPerSecond; }
            set { mPacketsPerSecond = value; }
        }
      }

      [System.Serializable]
      [VmodlVersion("vim.version.version9")]
      public class LogAction : Action
      {
        public static new LogAction NewInstance()
        {
            return (LogAction)DataObject.New(typeof(LogAction));
        }
      }

      /// <summary>
      /// Carries the IP address used for encapsulation.
      /// </summary>
      [System.Serializable]
      [VmodlVersion("vim.version.version9")]
      public class GreAction : Action
      {
        public static new GreAction NewInstance()
        {
            return (GreAction)DataObject.New(typeof(GreAction));
        }
        /// <summary>
        /// Not marked Optional, yet it starts null, so a new GreAction has no address until
        /// EncapsulationIp is assigned.
        /// </summary>
        protected SingleIp mEncapsulationIp;
        [FilteredAs(name:@"encapsulationIp")]
        public SingleIp EncapsulationIp
        {
            get { return mEncapsulationIp; }
            set { mEncapsulationIp = value; }
        }
      }

      /// <summary>
      /// Carries the MAC address to write, held as a string.
      /// </summary>
      [System.Serializable]
      [VmodlVersion("vim.version.version9")]
      public class MacRewriteAction : Action
      {
        public static new MacRewriteAction NewInstance()
        {
            return (MacRewriteAction)DataObject.New(typeof(MacRewriteAction));
        }
        /// <summary>
        /// Starts as an empty string; the setter stores any text without checking that it is a MAC
        /// address.
        /// </summary>
        protected string mRewriteMac = "";
        [FilteredAs(name:@"rewriteMac")]
        public string RewriteMac
        {
            get { return mRewriteMac; }
            set { mRewriteMac = value; }
        }
      }

      /// <summary>
      /// No fields; its type alone distinguishes it from the other actions.
      /// </summary>
      [System.Serializable]
      [VmodlVersion("vim.version.version9")]
      public class PuntAction : Action
      {
        public static new PuntAction NewInstance()
        {
            return (PuntAction)DataObject.New(typeof(PuntAction));
        }
      }

      /// <summary>
      /// No fields, like DropAction and PuntAction; it is created only through NewInstance, which
      /// casts the result of DataObject.New.
      /// </summary>
      [System.Serializable]
      [VmodlVersion("vim.version.version9")]
      public class CopyAction : Action
      {
        public static new CopyAction NewInstance()
        {
            return (CopyAction)DataObject.New(typeof(CopyAction));
        }
      }
    }
}
