/*
 * Defines serializable data objects for virtual-machine events, and next to each one a typed list
 * wrapper over ArrayObject. Each event class derives from VmEvent or from a more specific event.
 * It adds at most two fields, each exposed through a get/set property with a FilteredAs name. It
 * also hides the inherited static NewInstance with one that passes its own Type to DataObject.New
 * and casts the result. Each array class narrows the untyped ArrayObject API: constructors and an
 * implicit conversion from a plain array feed the base, writes forward to the base methods, and a
 * read-only indexer casts what GetElement returns.
 */
namespace Vmomi.Event {
   using System;
   using VirtualInfrastructure;
   using DataObject = VirtualInfrastructure.DataObject;
   using ManagedObject = VirtualInfrastructure.ManagedObject;

   /// <summary>
   /// Like the other event classes here, it has a factory of its own, so NewInstance called on it
   /// returns this type.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VmUpgradeCompleteEvent : VmEvent {
      /// <summary>
      /// Because this is static, it hides VmEvent's NewInstance rather than overriding it. The
      /// method that runs is chosen by the type named at the call, so VmEvent.NewInstance() still
      /// runs the base version. If DataObject.New returned an object of another type, the cast here
      /// would throw InvalidCastException.
      /// </summary>
      new public static VmUpgradeCompleteEvent NewInstance() { return (VmUpgradeCompleteEvent) DataObject.New(typeof(VmUpgradeCompleteEvent)); }
      /// <summary>
      /// The class declares no fields, so a new instance holds only the state it inherits from
      /// VmEvent.
      /// </summary>
      public VmUpgradeCompleteEvent() { }
   }

   /// <summary>
   /// Typed list of VmUpgradeCompleteEvent items. It adds no storage of its own and only casts and
   /// forwards, so the element list lives entirely in ArrayObject.
   /// </summary>
   [Serializable]
   public class VmUpgradeCompleteEventArray : ArrayObject {
      public VmUpgradeCompleteEventArray() { }
      /// <summary>
      /// Passes capacity to ArrayObject unchanged, with no range check at this level.
      /// </summary>
      public VmUpgradeCompleteEventArray(int capacity) : base(capacity) { }
      public VmUpgradeCompleteEventArray(VmUpgradeCompleteEvent[] c) : base(c) { }
      /// <summary>
      /// Lets a plain VmUpgradeCompleteEvent[] be assigned or passed where this wrapper is
      /// expected. For example, VmUpgradeCompleteEventArray a = new[] { e1, e2 }; runs the array
      /// constructor with that two-element array and yields a new wrapper.
      /// </summary>
      public static implicit operator VmUpgradeCompleteEventArray(VmUpgradeCompleteEvent[] rhs) { return new VmUpgradeCompleteEventArray(rhs); }
      /// <summary>
      /// Read-only: with no setter, replacing an element means Remove followed by Insert. The cast
      /// throws InvalidCastException if a stored element has another type, which only the untyped
      /// base methods could put there. A stored null comes back as null.
      /// </summary>
      public       VmUpgradeCompleteEvent this[int index] { get { return (VmUpgradeCompleteEvent) GetElement(index); } }
      /// <summary>
      /// Written as base.Append so the call binds to ArrayObject. A bare Append(item) would resolve
      /// to this same overload and recurse until the stack overflows.
      /// </summary>
      public void Append(VmUpgradeCompleteEvent item) { base.Append(item); }
      public void Insert(int index, VmUpgradeCompleteEvent val) { base.Insert(index, val); }
      /// <summary>
      /// Uses base. for the same recursion reason as Append; ArrayObject decides how a matching
      /// element is found.
      /// </summary>
      public void Remove(VmUpgradeCompleteEvent item) { base.Remove(item); }
   }

   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VmUpgradeFailedEvent : VmEvent {
      new public static VmUpgradeFailedEvent NewInstance() { return (VmUpgradeFailedEvent) DataObject.New(typeof(VmUpgradeFailedEvent)); }
      public VmUpgradeFailedEvent() { }
   }

   /// <summary>
   /// Same shape as the completed-event list, but the two wrapper types are unrelated, so one
   /// cannot be converted or cast to the other.
   /// </summary>
   [Serializable]
   public class VmUpgradeFailedEventArray : ArrayObject {
      public VmUpgradeFailedEventArray() { }
      public VmUpgradeFailedEventArray(int capacity) : base(capacity) { }
      public VmUpgradeFailedEventArray(VmUpgradeFailedEvent[] c) : base(c) { }
      public static implicit operator VmUpgradeFailedEventArray(VmUpgradeFailedEvent[] rhs) { return new VmUpgradeFailedEventArray(rhs); }
      /// <summary>
      /// Reading through the indexer returns an already typed failed-event object, so callers need
      /// no cast of their own.
      /// </summary>
      public       VmUpgradeFailedEvent this[int index] { get { return (VmUpgradeFailedEvent) GetElement(index); } }
      public void Append(VmUpgradeFailedEvent item) { base.Append(item); }
      public void Insert(int index, VmUpgradeFailedEvent val) { base.Insert(index, val); }
      public void Remove(VmUpgradeFailedEvent item) { base.Remove(item); }
   }

   /// <summary>
   /// Derives from VmPoweredOnEvent rather than straight from VmEvent, so a test such as "is
   /// VmPoweredOnEvent" also matches this event.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VmRestartedOnAlternateHostEvent : VmPoweredOnEvent {
      /// <summary>
      /// Starts null. The setter stores whatever it is given, null included, and protected access
      /// lets subclasses write the field without going through the property.
      /// </summary>
      protected HostEventArgument mSourceHost;
      new public static VmRestartedOnAlternateHostEvent NewInstance() { return (VmRestartedOnAlternateHostEvent) DataObject.New(typeof(VmRestartedOnAlternateHostEvent)); }
      /// <summary>
      /// The FilteredAs string is the property name in lower camel case, written as a literal, so
      /// renaming the C# property does not change it.
      /// </summary>
      [FilteredAs("sourceHost")] public HostEventArgument SourceHost { get { return this.mSourceHost; } set { this.mSourceHost = value; } }
      public VmRestartedOnAlternateHostEvent() { }
   }

   [Serializable]
   public class VmRestartedOnAlternateHostEventArray : ArrayObject {
      public VmRestartedOnAlternateHostEventArray() { }
      public VmRestartedOnAlternateHostEventArray(int capacity) : base(capacity) { }
      public VmRestartedOnAlternateHostEventArray(VmRestartedOnAlternateHostEvent[] c) : base(c) { }
      public static implicit operator VmRestartedOnAlternateHostEventArray(VmRestartedOnAlternateHostEvent[] rhs) { return new VmRestartedOnAlternateHostEventArray(rhs); }
      /// <summary>
      /// Items come back typed as restarted-on-alternate-host events, so SourceHost can be read
      /// straight off the indexer result.
      /// </summary>
      public       VmRestartedOnAlternateHostEvent this[int index] { get { return (VmRestartedOnAlternateHostEvent) GetElement(index); } }
      public void Append(VmRestartedOnAlternateHostEvent item) { base.Append(item); }
      public void Insert(int index, VmRestartedOnAlternateHostEvent val) { base.Insert(index, val); }
      public void Remove(VmRestartedOnAlternateHostEvent item) { base.Remove(item); }
   }

   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VmReconfiguredEvent : VmEvent {
      /// <summary>
      /// Starts null even though it is not marked [Optional], unlike the message-info fields
      /// further down.
      /// </summary>
      protected Vmomi.Vm.ConfigSpec mConfigSpec;
      new public static VmReconfiguredEvent NewInstance() { return (VmReconfiguredEvent) DataObject.New(typeof(VmReconfiguredEvent)); }
      [FilteredAs("configSpec")] public Vmomi.Vm.ConfigSpec ConfigSpec { get { return this.mConfigSpec; } set { this.mConfigSpec = value; } }
      public VmReconfiguredEvent() { }
   }

   [Serializable]
   public class VmReconfiguredEventArray : ArrayObject {
      public VmReconfiguredEventArray() { }
      public VmReconfiguredEventArray(int capacity) : base(capacity) { }
      public VmReconfiguredEventArray(VmReconfiguredEvent[] c) : base(c) { }
      /// <summary>
      /// Builds a fresh wrapper each time it is applied, so two conversions of the same array
      /// produce two distinct wrapper objects.
      /// </summary>
      public static implicit operator VmReconfiguredEventArray(VmReconfiguredEvent[] rhs) { return new VmReconfiguredEventArray(rhs); }
      public       VmReconfiguredEvent this[int index] { get { return (VmReconfiguredEvent) GetElement(index); } }
      public void Append(VmReconfiguredEvent item) { base.Append(item); }
      public void Insert(int index, VmReconfiguredEvent val) { base.Insert(index, val); }
      public void Remove(VmReconfiguredEvent item) { base.Remove(item); }
   }

   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VmMessageEvent : VmEvent {
      /// <summary>
      /// Initialised to the empty string, so a freshly built event reports "" rather than null for
      /// Message. Assigning null through the setter is still accepted.
      /// </summary>
      protected string mMessage = "";
      /// <summary>
      /// Starts null; of the two members, this is the one marked [Optional].
      /// </summary>
      protected Vmomi.Vm.MessageArray mMessageInfo;
      new public static VmMessageEvent NewInstance() { return (VmMessageEvent) DataObject.New(typeof(VmMessageEvent)); }
      [FilteredAs("message")] public string           Message { get { return this.mMessage; } set { this.mMessage = value; } }
      /// <summary>
      /// MessageInfo carries its own VmodlVersion, a later version string than the one on the
      /// class. Message has no tag of its own, so the two members of this class are marked
      /// differently.
      /// </summary>
      [Optional]
      [VmodlVersion("vim.version.version2")]
      [FilteredAs("messageInfo")] public Vmomi.Vm.MessageArray  MessageInfo { get { return this.mMessageInfo; } set { this.mMessageInfo = value; } }
      public VmMessageEvent() { }
   }

   [Serializable]
   public class VmMessageEventArray : ArrayObject {
      public VmMessageEventArray() { }
      public VmMessageEventArray(int capacity) : base(capacity) { }
      public VmMessageEventArray(VmMessageEvent[] c) : base(c) { }
      /// <summary>
      /// Gives callers holding a VmMessageEvent[] a one-step way to pass it wherever this list type
      /// is required.
      /// </summary>
      public static implicit operator VmMessageEventArray(VmMessageEvent[] rhs) { return new VmMessageEventArray(rhs); }
      public       VmMessageEvent this[int index] { get { return (VmMessageEvent) GetElement(index); } }
      public void Append(VmMessageEvent item) { base.Append(item); }
      public void Insert(int index, VmMessageEvent val) { base.Insert(index, val); }
      public void Remove(VmMessageEvent item) { base.Remove(item); }
   }

   /// <summary>
   /// Declares the same two fields as VmMessageEvent but derives from VmEvent, not from
   /// VmMessageEvent. A warning is therefore not a VmMessageEvent, and code that checks for that
   /// type will not see it.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class VmMessageWarningEvent : VmEvent {
      protected string mMessage = "";
      protected Vmomi.Vm.MessageArray mMessageInfo;
      new public static VmMessageWarningEvent NewInstance() { return (VmMessageWarningEvent) DataObject.New(typeof(VmMessageWarningEvent)); }
      [FilteredAs("message")] public string           Message { get { return this.mMessage; } set { this.mMessage = value; } }
      /// <summary>
      /// Here MessageInfo has no VmodlVersion of its own; only the class's version5 tag applies to
      /// it.
      /// </summary>
      [FilteredAs("messageInfo")][Optional]
      public Vmomi.Vm.MessageArray  MessageInfo { get { return this.mMessageInfo; } set { this.mMessageInfo = value; } }
      public VmMessageWarningEvent() { }
   }

   [Serializable]
   public class VmMessageWarningEventArray : ArrayObject {
      public VmMessageWarningEventArray() { }
      public VmMessageWarningEventArray(int capacity) : base(capacity) { }
      public VmMessageWarningEventArray(VmMessageWarningEvent[] c) : base(c) { }
      /// <summary>
      /// Part of the same typed-wrapper pattern; only VmMessageWarningEvent items come back through
      /// its indexer without a cast failure.
      /// </summary>
      public static implicit operator VmMessageWarningEventArray(VmMessageWarningEvent[] rhs) { return new VmMessageWarningEventArray(rhs); }
      public       VmMessageWarningEvent this[int index] { get { return (VmMessageWarningEvent) GetElement(index); } }
      public void Append(VmMessageWarningEvent item) { base.Append(item); }
      public void Insert(int index, VmMessageWarningEvent val) { base.Insert(index, val); }
      public void Remove(VmMessageWarningEvent item) { base.Remove(item); }
   }

   /// <summary>
   /// A third copy of the message layout, again directly under VmEvent. The three message classes
   /// share no base besides VmEvent, so a change to the message fields has to be repeated in each
   /// one.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class VmMessageErrorEvent : VmEvent {
      protected string mMessage = "";
      protected Vmomi.Vm.MessageArray mMessageInfo;
      new public static VmMessageErrorEvent NewInstance() { return (VmMessageErrorEvent) DataObject.New(typeof(VmMessageErrorEvent)); }
      [FilteredAs("message")] public string           Message { get { return this.mMessage; } set { this.mMessage = value; } }
      [Optional]
      [FilteredAs("messageInfo")] public Vmomi.Vm.MessageArray  MessageInfo { get { return this.mMessageInfo; } set { this.mMessageInfo = value; } }
      public VmMessageErrorEvent() { }
   }

   [Serializable]
   public class VmMessageErrorEventArray : ArrayObject {
      public VmMessageErrorEventArray() { }
      public VmMessageErrorEventArray(int capacity) : base(capacity) { }
      public VmMessageErrorEventArray(VmMessageErrorEvent[] c) : base(c) { }
      /// <summary>
      /// Converts an error-event array only; a warning-event array needs its own wrapper type.
      /// </summary>
      public static implicit operator VmMessageErrorEventArray(VmMessageErrorEvent[] rhs) { return new VmMessageErrorEventArray(rhs); }
      public       VmMessageErrorEvent this[int index] { get { return (VmMessageErrorEvent) GetElement(index); } }
      public void Append(VmMessageErrorEvent item) { base.Append(item); }
      public void Insert(int index, VmMessageErrorEvent val) { base.Insert(index, val); }
      public void Remove(VmMessageErrorEvent item) { base.Remove(item); }
   }

   /// <summary>
   /// Carries no fields of its own, so the event's type is the whole of its added information.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VmConfigMissingEvent : VmEvent {
      new public static VmConfigMissingEvent NewInstance() { return (VmConfigMissingEvent) DataObject.New(typeof(VmConfigMissingEvent)); }
      public VmConfigMissingEvent() { }
   }

   [Serializable]
   public class VmConfigMissingEventArray : ArrayObject {
      public VmConfigMissingEventArray() { }
      public VmConfigMissingEventArray(int capacity) : base(capacity) { }
      public VmConfigMissingEventArray(VmConfigMissingEvent[] c) : base(c) { }
      /// <summary>
      /// As with the other lists, the wrapper is built on each conversion and holds no elements
      /// outside ArrayObject.
      /// </summary>
      public static implicit operator VmConfigMissingEventArray(VmConfigMissingEvent[] rhs) { return new VmConfigMissingEventArray(rhs); }
      public       VmConfigMissingEvent this[int index] { get { return (VmConfigMissingEvent) GetElement(index); } }
      public void Append(VmConfigMissingEvent item) { base.Append(item); }
      public void Insert(int index, VmConfigMissingEvent val) { base.Insert(index, val); }
      public void Remove(VmConfigMissingEvent item) { base.Remove(item); }
   }

   /// <summary>
   /// A sibling of VmShutdownOnIsolationEvent under VmPoweredOffEvent.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VmPowerOffOnIsolationEvent : VmPoweredOffEvent {
      /// <summary>
      /// Declared separately from the IsolatedHost field in VmShutdownOnIsolationEvent; neither
      /// class inherits it from the other, so each copy has to be kept in step by hand.
      /// </summary>
      protected HostEventArgument mIsolatedHost;
      new public static VmPowerOffOnIsolationEvent NewInstance() { return (VmPowerOffOnIsolationEvent) DataObject.New(typeof(VmPowerOffOnIsolationEvent)); }
      [FilteredAs("isolatedHost")] public HostEventArgument IsolatedHost { get { return this.mIsolatedHost; } set { this.mIsolatedHost = value; } }
      public VmPowerOffOnIsolationEvent() { }
   }

   [Serializable]
   public class VmPowerOffOnIsolationEventArray : ArrayObject {
      public VmPowerOffOnIsolationEventArray() { }
      public VmPowerOffOnIsolationEventArray(int capacity) : base(capacity) { }
      public VmPowerOffOnIsolationEventArray(VmPowerOffOnIsolationEvent[] c) : base(c) { }
      public static implicit operator VmPowerOffOnIsolationEventArray(VmPowerOffOnIsolationEvent[] rhs) { return new VmPowerOffOnIsolationEventArray(rhs); }
      /// <summary>
      /// Returns elements cast to VmPowerOffOnIsolationEvent; a VmShutdownOnIsolationEvent stored
      /// here through the untyped base would fail that cast.
      /// </summary>
      public       VmPowerOffOnIsolationEvent this[int index] { get { return (VmPowerOffOnIsolationEvent) GetElement(index); } }
      public void Append(VmPowerOffOnIsolationEvent item) { base.Append(item); }
      public void Insert(int index, VmPowerOffOnIsolationEvent val) { base.Insert(index, val); }
      public void Remove(VmPowerOffOnIsolationEvent item) { base.Remove(item); }
   }

   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class VmShutdownOnIsolationEvent : VmPoweredOffEvent {
      protected HostEventArgument mIsolatedHost;
      /// <summary>
      /// Optional and starts null. It is stored as a plain string, and nothing in this class
      /// converts it to or from the nested Operation enum.
      /// </summary>
      protected string mShutdownResult;
      new public static VmShutdownOnIsolationEvent NewInstance() { return (VmShutdownOnIsolationEvent) DataObject.New(typeof(VmShutdownOnIsolationEvent)); }
      [FilteredAs("isolatedHost")] public HostEventArgument IsolatedHost { get { return this.mIsolatedHost; } set { this.mIsolatedHost = value; } }
      [FilteredAs("shutdownResult")][Optional]
      public string ShutdownResult { get { return this.mShutdownResult; } set { this.mShutdownResult = value; } }
      /// <summary>
      /// Shutdown is 0 and PoweredOff is 1 because of their order of declaration, so reordering the
      /// members changes their underlying numbers.
      /// </summary>
      public enum Operation {
         Shutdown,
         PoweredOff
      }

      public VmShutdownOnIsolationEvent() { }
      /// <summary>
      /// Holds enum values boxed as objects inside ArrayObject. Because it is nested, its full name
      /// is VmShutdownOnIsolationEvent.OperationArray.
      /// </summary>
      [Serializable]
      public class OperationArray : ArrayObject {
         public OperationArray() { }
         public OperationArray(int capacity) : base(capacity) { }
         public OperationArray(Operation[] c) : base(c) { }
         public static implicit operator OperationArray(Operation[] rhs) { return new OperationArray(rhs); }
         /// <summary>
         /// This is an unboxing cast. A stored null throws NullReferenceException, and an element
         /// that is not a boxed value of a matching type, such as a string, throws
         /// InvalidCastException.
         /// </summary>
         public       Operation this[int index] { get { return (Operation) GetElement(index); } }
         /// <summary>
         /// The (object) cast boxes the value and steers the call to the overload taking object.
         /// Without it, Append(item) would pick this method again and recurse; Insert and Remove
         /// below use the same trick.
         /// </summary>
         public void Append(Operation item) { Append((object)item); }
         public void Insert(int index, Operation val) { Insert(index, (object)val); }
         public void Remove(Operation item) { Remove((object)item); }
      }
   }

   [Serializable]
   public class VmShutdownOnIsolationEventArray : ArrayObject {
      public VmShutdownOnIsolationEventArray() { }
      public VmShutdownOnIsolationEventArray(int capacity) : base(capacity) { }
      public VmShutdownOnIsolationEventArray(VmShutdownOnIsolationEvent[] c) : base(c) { }
      public static implicit operator VmShutdownOnIsolationEventArray(VmShutdownOnIsolationEvent[] rhs) { return new VmShutdownOnIsolationEventArray(rhs); }
      /// <summary>
      /// Typed access to shutdown-on-isolation events; their IsolatedHost and ShutdownResult can be
      /// read without further casting.
      /// </summary>
      public       VmShutdownOnIsolationEvent this[int index] { get { return (VmShutdownOnIsolationEvent) GetElement(index); } }
      public void Append(VmShutdownOnIsolationEvent item) { base.Append(item); }
      public void Insert(int index, VmShutdownOnIsolationEvent val) { base.Insert(index, val); }
      public void Remove(VmShutdownOnIsolationEvent item) { base.Remove(item); }
   }

   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VmFailoverFailed : VmEvent {
      /// <summary>
      /// Starts null and is marked optional.
      /// </summary>
      protected VirtualInfrastructure.MethodFault mReason;
      new public static VmFailoverFailed NewInstance() { return (VmFailoverFailed) DataObject.New(typeof(VmFailoverFailed)); }
      /// <summary>
      /// The property's own VmodlVersion is later than the class's, the same pattern as MessageInfo
      /// on VmMessageEvent.
      /// </summary>
      [Optional]
      [VmodlVersion("vim.version.version6")]
      [FilteredAs("reason")] public VirtualInfrastructure.MethodFault Reason { get { return this.mReason; } set { this.mReason = value; } }
      public VmFailoverFailed() { }
   }

   [Serializable]
   public class VmFailoverFailedArray : ArrayObject {
      public VmFailoverFailedArray() { }
      public VmFailoverFailedArray(int capacity) : base(capacity) { }
      public VmFailoverFailedArray(VmFailoverFailed[] c) : base(c) { }
      public static implicit operator VmFailoverFailedArray(VmFailoverFailed[] rhs) { return new VmFailoverFailedArray(rhs); }
      /// <summary>
      /// Indexer results are VmFailoverFailed instances whose Reason may be null, since that member
      /// is optional.
      /// </summary>
      public       VmFailoverFailed this[int index] { get { return (VmFailoverFailed) GetElement(index); } }
      public void Append(VmFailoverFailed item) { base.Append(item); }
      public void Insert(int index, VmFailoverFailed val) { base.Insert(index, val); }
      public void Remove(VmFailoverFailed item) { base.Remove(item); }
   }

   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class VmDasBeingResetEvent : VmEvent {
      /// <summary>
      /// A plain string rather than a ReasonCode. Nothing here maps between the property and the
      /// nested enum, so callers decide which text is stored.
      /// </summary>
      protected string mReason;
      new public static VmDasBeingResetEvent NewInstance() { return (VmDasBeingResetEvent) DataObject.New(typeof(VmDasBeingResetEvent)); }
      [Optional]
      [VmodlVersion("vim.version.version6")]
      [FilteredAs("reason")] public string Reason { get { return this.mReason; } set { this.mReason = value; } }
      /// <summary>
      /// VmtoolsHeartbeatFailure is 0 and AppHeartbeatFailure is 1, by position.
      /// </summary>
      public enum ReasonCode {
         VmtoolsHeartbeatFailure,
         AppHeartbeatFailure
      }

      public VmDasBeingResetEvent() { }
      /// <summary>
      /// Mirrors OperationArray: values are kept boxed in ArrayObject and cast back on read.
      /// </summary>
      [Serializable]
      public class ReasonCodeArray : ArrayObject {
         public ReasonCodeArray() { }
         public ReasonCodeArray(int capacity) : base(capacity) { }
         public ReasonCodeArray(ReasonCode[] c) : base(c) { }
         public static implicit operator ReasonCodeArray(ReasonCode[] rhs) { return new ReasonCodeArray(rhs); }
         /// <summary>
         /// Follows the same unboxing rules as OperationArray's indexer: a stored null throws
         /// NullReferenceException instead of returning a default.
         /// </summary>
         public       ReasonCode this[int index] { get { return (ReasonCode) GetElement(index); } }
         /// <summary>
         /// Casting to object keeps the call from resolving to this overload again.
         /// </summary>
         public void Append(ReasonCode item) { Append((object)item); }
         public void Insert(int index, ReasonCode val) { Insert(index, (object)val); }
         public void Remove(ReasonCode item) { Remove((object)item); }
      }
   }

   /// <summary>
   /// Also accepts subclasses. A VmDasBeingResetWithScreenshotEvent can be appended here, and the
   /// indexer's cast to VmDasBeingResetEvent succeeds for it. Even so,
   /// VmDasBeingResetWithScreenshotEventArray and this type remain unrelated wrappers.
   /// </summary>
   [Serializable]
   public class VmDasBeingResetEventArray : ArrayObject {
      public VmDasBeingResetEventArray() { }
      public VmDasBeingResetEventArray(int capacity) : base(capacity) { }
      public VmDasBeingResetEventArray(VmDasBeingResetEvent[] c) : base(c) { }
      public static implicit operator VmDasBeingResetEventArray(VmDasBeingResetEvent[] rhs) { return new VmDasBeingResetEventArray(rhs); }
      public       VmDasBeingResetEvent this[int index] { get { return (VmDasBeingResetEvent) GetElement(index); } }
      public void Append(VmDasBeingResetEvent item) { base.Append(item); }
      public void Insert(int index, VmDasBeingResetEvent val) { base.Insert(index, val); }
      public void Remove(VmDasBeingResetEvent item) { base.Remove(item); }
   }

   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class VmDasResetFailedEvent : VmEvent {
      /// <summary>
      /// Like the other field-less events, the returned object carries only the state inherited
      /// from VmEvent.
      /// </summary>
      new public static VmDasResetFailedEvent NewInstance() { return (VmDasResetFailedEvent) DataObject.New(typeof(VmDasResetFailedEvent)); }
      public VmDasResetFailedEvent() { }
   }

   [Serializable]
   public class VmDasResetFailedEventArray : ArrayObject {
      public VmDasResetFailedEventArray() { }
      public VmDasResetFailedEventArray(int capacity) : base(capacity) { }
      public VmDasResetFailedEventArray(VmDasResetFailedEvent[] c) : base(c) { }
      public static implicit operator VmDasResetFailedEventArray(VmDasResetFailedEvent[] rhs) { return new VmDasResetFailedEventArray(rhs); }
      public       VmDasResetFailedEvent this[int index] { get { return (VmDasResetFailedEvent) GetElement(index); } }
      public void Append(VmDasResetFailedEvent item) { base.Append(item); }
      public void Insert(int index, VmDasResetFailedEvent val) { base.Insert(index, val); }
      public void Remove(VmDasResetFailedEvent item) { base.Remove(item); }
   }

   /// <summary>
   /// Carries no count or other number; only the type marks this case.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class VmMaxRestartCountReached : VmEvent {
      new public static VmMaxRestartCountReached NewInstance() { return (VmMaxRestartCountReached) DataObject.New(typeof(VmMaxRestartCountReached)); }
      public VmMaxRestartCountReached() { }
   }

   [Serializable]
   public class VmMaxRestartCountReachedArray : ArrayObject {
      public VmMaxRestartCountReachedArray() { }
      public VmMaxRestartCountReachedArray(int capacity) : base(capacity) { }
      public VmMaxRestartCountReachedArray(VmMaxRestartCountReached[] c) : base(c) { }
      public static implicit operator VmMaxRestartCountReachedArray(VmMaxRestartCountReached[] rhs) { return new VmMaxRestartCountReachedArray(rhs); }
      public       VmMaxRestartCountReached this[int index] { get { return (VmMaxRestartCountReached) GetElement(index); } }
      public void Append(VmMaxRestartCountReached item) { base.Append(item); }
      public void Insert(int index, VmMaxRestartCountReached val) { base.Insert(index, val); }
      public void Remove(VmMaxRestartCountReached item) { base.Remove(item); }
   }

   /// <summary>
   /// A separate type from VmMaxRestartCountReached with no shared base beyond VmEvent, so a check
   /// for one does not match the other.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class VmMaxFTRestartCountReached : VmEvent {
      new public static VmMaxFTRestartCountReached NewInstance() { return (VmMaxFTRestartCountReached) DataObject.New(typeof(VmMaxFTRestartCountReached)); }
      public VmMaxFTRestartCountReached() { }
   }

   [Serializable]
   public class VmMaxFTRestartCountReachedArray : ArrayObject {
      public VmMaxFTRestartCountReachedArray() { }
      public VmMaxFTRestartCountReachedArray(int capacity) : base(capacity) { }
      public VmMaxFTRestartCountReachedArray(VmMaxFTRestartCountReached[] c) : base(c) { }
      /// <summary>
      /// Another fresh wrapper per conversion, holding only VmMaxFTRestartCountReached items.
      /// </summary>
      public static implicit operator VmMaxFTRestartCountReachedArray(VmMaxFTRestartCountReached[] rhs) { return new VmMaxFTRestartCountReachedArray(rhs); }
      public       VmMaxFTRestartCountReached this[int index] { get { return (VmMaxFTRestartCountReached) GetElement(index); } }
      public void Append(VmMaxFTRestartCountReached item) { base.Append(item); }
      public void Insert(int index, VmMaxFTRestartCountReached val) { base.Insert(index, val); }
      public void Remove(VmMaxFTRestartCountReached item) { base.Remove(item); }
   }

   /// <summary>
   /// Inherits Reason from VmDasBeingResetEvent and adds only the file path. Code holding it as the
   /// base type still sees Reason but must cast to reach ScreenshotFilePath.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class VmDasBeingResetWithScreenshotEvent : VmDasBeingResetEvent {
      /// <summary>
      /// Starts as "" rather than null.
      /// </summary>
      protected string mScreenshotFilePath = "";
      /// <summary>
      /// This hides the base's NewInstance too: VmDasBeingResetEvent.NewInstance() yields the base
      /// type, while this one yields the subtype with both Reason and ScreenshotFilePath.
      /// </summary>
      new public static VmDasBeingResetWithScreenshotEvent NewInstance() { return (VmDasBeingResetWithScreenshotEvent) DataObject.New(typeof(VmDasBeingResetWithScreenshotEvent)); }
      [FilteredAs("screenshotFilePath")] public string ScreenshotFilePath { get { return this.mScreenshotFilePath; } set { this.mScreenshotFilePath = value; } }
      public VmDasBeingResetWithScreenshotEvent() { }
   }

   [Serializable]
   public class VmDasBeingResetWithScreenshotEventArray : ArrayObject {
      public VmDasBeingResetWithScreenshotEventArray() { }
      public VmDasBeingResetWithScreenshotEventArray(int capacity) : base(capacity) { }
      public VmDasBeingResetWithScreenshotEventArray(VmDasBeingResetWithScreenshotEvent[] c) : base(c) { }
      public static implicit operator VmDasBeingResetWithScreenshotEventArray(VmDasBeingResetWithScreenshotEvent[] rhs) { return new VmDasBeingResetWithScreenshotEventArray(rhs); }
      /// <summary>
      /// Elements read here are the screenshot subtype only; base-type reset events stored through
      /// ArrayObject would fail the cast.
      /// </summary>
      public       VmDasBeingResetWithScreenshotEvent this[int index] { get { return (VmDasBeingResetWithScreenshotEvent) GetElement(index); } }
      public void Append(VmDasBeingResetWithScreenshotEvent item) { base.Append(item); }
      public void Insert(int index, VmDasBeingResetWithScreenshotEvent val) { base.Insert(index, val); }
      public void Remove(VmDasBeingResetWithScreenshotEvent item) { base.Remove(item); }
   }

   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class NotEnoughResourcesToStartVmEvent : VmEvent {
      /// <summary>
      /// Derives straight from VmEvent and adds nothing, so the type alone records this case.
      /// </summary>
      new public static NotEnoughResourcesToStartVmEvent NewInstance() { return (NotEnoughResourcesToStartVmEvent) DataObject.New(typeof(NotEnoughResourcesToStartVmEvent)); }
      public NotEnoughResourcesToStartVmEvent() { }
   }

   [Serializable]
   public class NotEnoughResourcesToStartVmEventArray : ArrayObject {
      public NotEnoughResourcesToStartVmEventArray() { }
      public NotEnoughResourcesToStartVmEventArray(int capacity) : base(capacity) { }
      public NotEnoughResourcesToStartVmEventArray(NotEnoughResourcesToStartVmEvent[] c) : base(c) { }
      public static implicit operator NotEnoughResourcesToStartVmEventArray(NotEnoughResourcesToStartVmEvent[] rhs) { return new NotEnoughResourcesToStartVmEventArray(rhs); }
      /// <summary>
      /// Typed reads over the base list; a null element comes back as null rather than throwing.
      /// </summary>
      public       NotEnoughResourcesToStartVmEvent this[int index] { get { return (NotEnoughResourcesToStartVmEvent) GetElement(index); } }
      public void Append(NotEnoughResourcesToStartVmEvent item) { base.Append(item); }
      public void Insert(int index, NotEnoughResourcesToStartVmEvent val) { base.Insert(index, val); }
      public void Remove(NotEnoughResourcesToStartVmEvent item) { base.Remove(item); }
   }

   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VmUuidAssignedEvent : VmEvent {
      /// <summary>
      /// Defaults to the empty string. The setter does no format check, so any string, empty or
      /// null, is kept exactly as given.
      /// </summary>
      protected string mUuid = "";
      new public static VmUuidAssignedEvent NewInstance() { return (VmUuidAssignedEvent) DataObject.New(typeof(VmUuidAssignedEvent)); }
      [FilteredAs("uuid")] public string Uuid { get { return this.mUuid; } set { this.mUuid = value; } }
      public VmUuidAssignedEvent() { }
   }

   [Serializable]
   public class VmUuidAssignedEventArray : ArrayObject {
      public VmUuidAssignedEventArray() { }
      public VmUuidAssignedEventArray(int capacity) : base(capacity) { }
      public VmUuidAssignedEventArray(VmUuidAssignedEvent[] c) : base(c) { }
      /// <summary>
      /// The last of the per-event wrappers, built on each conversion from a VmUuidAssignedEvent[].
      /// </summary>
      public static implicit operator VmUuidAssignedEventArray(VmUuidAssignedEvent[] rhs) { return new VmUuidAssignedEventArray(rhs); }
      public       VmUuidAssignedEvent this[int index] { get { return (VmUuidAssignedEvent) GetElement(index); } }
      public void Append(VmUuidAssignedEvent item) { base.Append(item); }
      public void Insert(int index, VmUuidAssignedEvent val) { base.Insert(index, val); }
      public void Remove(VmUuidAssignedEvent item) { base.Remove(item); }
   }

}
