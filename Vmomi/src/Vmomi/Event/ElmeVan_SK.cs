/*
 * Declares host event data types and a typed collection class for each of them. Each event class
 * derives from HostEvent or from another event declared here, adds at most two string properties
 * backed by protected fields, and hides an inherited static NewInstance. The replacement
 * NewInstance passes its own type to VirtualInfrastructure.DataObject.New and casts the result
 * back. Each collection class derives from VirtualInfrastructure.ArrayObject; its constructors,
 * implicit conversion, indexer, Append, Insert and Remove only fix the element type and forward to
 * the base class. Attributes on classes and properties carry version tags, optional markers and
 * lowercase-initial names for the VirtualInfrastructure layer, and nothing in this file reads them
 * itself.
 */
using System;
using VirtualInfrastructure;
using Vmomi;

namespace Vmomi.Event
{
  /// <summary>
  /// This is a typed collection over ArrayObject for TimedOutHostOperationEvent elements. The class
  /// adds no storage or checks of its own. It only narrows what the indexer returns and what
  /// Append, Insert and Remove accept, so every rule about capacity, ordering and removal is the
  /// base class's.
  /// </summary>
  [System.SerializableAttribute()]
  public class TimedOutHostOperationEventArray : VirtualInfrastructure.ArrayObject
  {
    /// <summary>
    /// Does no work of its own; all initial state comes from the base parameterless constructor.
    /// </summary>
    public TimedOutHostOperationEventArray() { }

    /// <summary>
    /// The capacity goes to the base unchanged, and this class applies no range check to it.
    /// </summary>
    public TimedOutHostOperationEventArray(int capacity) : base(capacity) { }
    /// <summary>
    /// Builds the collection from a typed array in one step. The implicit conversion below also
    /// routes through this constructor, so both paths start with the same contents.
    /// </summary>
    public TimedOutHostOperationEventArray(TimedOutHostOperationEvent[] c) : base( c) { }
    /// <summary>
    /// Lets a TimedOutHostOperationEvent[] be assigned or passed where this collection is expected,
    /// with no explicit cast. Each conversion calls new, so converting the same array twice yields
    /// two distinct wrapper objects.
    /// </summary>
    public static implicit operator TimedOutHostOperationEventArray(TimedOutHostOperationEvent[] rhs)
    {
      return new TimedOutHostOperationEventArray(rhs);
    }
    /// <summary>
    /// The indexer is read-only. The object from GetElement is cast to the element type, so a
    /// stored object of any other type throws InvalidCastException at this line, while a null
    /// element comes back as null. Writes go through Append and Insert.
    /// </summary>
    public TimedOutHostOperationEvent this[int index]
    {
      get { return (TimedOutHostOperationEvent) GetElement(index); }
    }
    /// <summary>
    /// The typed parameter means only this element type, or a subclass of it, can be added through
    /// this overload. The compiler checks that, and storage is left to base.Append.
    /// </summary>
    public void Append(TimedOutHostOperationEvent item)
    {
      base.Append(item); }
    /// <summary>
    /// Delegates the position handling to base.Insert; this class adds no check on index.
    /// </summary>
    public void Insert(int index, TimedOutHostOperationEvent val)
    {
      base.Insert(index, val);
    }
    /// <summary>
    /// Delegates to base.Remove; this class defines no matching rule of its own.
    /// </summary>
    public void Remove(TimedOutHostOperationEvent item)
    {
      base.Remove(item);
    }
  }
}
 
namespace Vmomi.Event
{
  /// <summary>
  /// Adds no fields, so an instance differs from a plain HostEvent only by its runtime type. That
  /// type is what any type test or serializer sees.
  /// </summary>
  [System.SerializableAttribute()]
  [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
  public class HostDasEnabledEvent : HostEvent
  {
    /// <summary>
    /// Because of new, the factory that runs depends on the static type named at the call.
    /// HostDasEnabledEvent.NewInstance() returns this type, and the cast assumes DataObject.New
    /// builds an instance of the exact type it is handed.
    /// </summary>
    public static new HostDasEnabledEvent NewInstance()
    {
      return (HostDasEnabledEvent) VirtualInfrastructure.DataObject.New(typeof(HostDasEnabledEvent));
    }
    /// <summary>
    /// Stays public and parameterless and does no initialization beyond what HostEvent's
    /// constructor does.
    /// </summary>
    public HostDasEnabledEvent() {}
  }

}
namespace Vmomi.Event
{
  /// <summary>
  /// A typed collection for HostDasEnabledEvent. It has the same shape as the other collections
  /// here, and its indexer casts each element to HostDasEnabledEvent on read.
  /// </summary>
  [System.SerializableAttribute()]
  public class HostDasEnabledEventArray : VirtualInfrastructure.ArrayObject
  {
    public HostDasEnabledEventArray() { }

    public HostDasEnabledEventArray(int capacity) : base(capacity) { }
    public HostDasEnabledEventArray(HostDasEnabledEvent[] c) : base( c) { }
    /// <summary>
    /// An implicit conversion from HostDasEnabledEvent[] that wraps the array by calling the array
    /// constructor above.
    /// </summary>
    public static implicit operator HostDasEnabledEventArray(HostDasEnabledEvent[] rhs)
    {
      return new HostDasEnabledEventArray(rhs);
    }
    /// <summary>
    /// The cast on read is the only place the element type is enforced on the way out; Append and
    /// Insert enforce it on the way in.
    /// </summary>
    public HostDasEnabledEvent this[int index]
    {
      get { return (HostDasEnabledEvent) GetElement(index); }
    }
    public void Append(HostDasEnabledEvent item)
    {
      base.Append(item); }
    public void Insert(int index, HostDasEnabledEvent val)
    {
      base.Insert(index, val);
    }
    public void Remove(HostDasEnabledEvent item)
    {
      base.Remove(item);
    }
  }
}
 
namespace Vmomi.Event
{
  /// <summary>
  /// Like the enabled event, this class has no fields, and only its runtime type carries the
  /// information.
  /// </summary>
  [System.SerializableAttribute()]
  [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
  public class HostDasDisabledEvent : HostEvent
  {
    /// <summary>
    /// Hides the inherited factory, so callers must name HostDasDisabledEvent to get an instance
    /// typed as this class.
    /// </summary>
    public static new HostDasDisabledEvent NewInstance()
    {
      return (HostDasDisabledEvent) VirtualInfrastructure.DataObject.New(typeof(HostDasDisabledEvent));
    }
    public HostDasDisabledEvent() {}
  }

}
namespace Vmomi.Event
{
  /// <summary>
  /// A typed collection for HostDasDisabledEvent; all storage behaviour comes from ArrayObject.
  /// </summary>
  [System.SerializableAttribute()]
  public class HostDasDisabledEventArray : VirtualInfrastructure.ArrayObject
  {
    public HostDasDisabledEventArray() { }

    public HostDasDisabledEventArray(int capacity) : base(capacity) { }
    public HostDasDisabledEventArray(HostDasDisabledEvent[] c) : base( c) { }
    /// <summary>
    /// Each use of this conversion allocates a new wrapper around the given array.
    /// </summary>
    public static implicit operator HostDasDisabledEventArray(HostDasDisabledEvent[] rhs)
    {
      return new HostDasDisabledEventArray(rhs);
    }
    public HostDasDisabledEvent this[int index]
    {
      get { return (HostDasDisabledEvent) GetElement(index); }
    }
    public void Append(HostDasDisabledEvent item)
    {
      base.Append(item); }
    public void Insert(int index, HostDasDisabledEvent val)
    {
      base.Insert(index, val);
    }
    public void Remove(HostDasDisabledEvent item)
    {
      base.Remove(item);
    }
  }
}
 
namespace Vmomi.Event
{
  /// <summary>
  /// Another field-free event class whose meaning rests only on its type.
  /// </summary>
  [System.SerializableAttribute()]
  [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
  public class HostDasEnablingEvent : HostEvent
  {
    /// <summary>
    /// The downcast after DataObject.New relies on the new object being exactly this type.
    /// </summary>
    public static new HostDasEnablingEvent NewInstance()
    {
      return (HostDasEnablingEvent) VirtualInfrastructure.DataObject.New(typeof(HostDasEnablingEvent));
    }
    public HostDasEnablingEvent() {}
  }

}
namespace Vmomi.Event
{
  /// <summary>
  /// A typed collection for HostDasEnablingEvent, which forwards every operation to the base class.
  /// </summary>
  [System.SerializableAttribute()]
  public class HostDasEnablingEventArray : VirtualInfrastructure.ArrayObject
  {
    public HostDasEnablingEventArray() { }

    public HostDasEnablingEventArray(int capacity) : base(capacity) { }
    public HostDasEnablingEventArray(HostDasEnablingEvent[] c) : base( c) { }
    public static implicit operator HostDasEnablingEventArray(HostDasEnablingEvent[] rhs)
    {
      return new HostDasEnablingEventArray(rhs);
    }
    /// <summary>
    /// Returns elements as HostDasEnablingEvent; a stored element of another type would make the
    /// cast throw.
    /// </summary>
    public HostDasEnablingEvent this[int index]
    {
      get { return (HostDasEnablingEvent) GetElement(index); }
    }
    public void Append(HostDasEnablingEvent item)
    {
      base.Append(item); }
    public void Insert(int index, HostDasEnablingEvent val)
    {
      base.Insert(index, val);
    }
    public void Remove(HostDasEnablingEvent item)
    {
      base.Remove(item);
    }
  }
}
 
namespace Vmomi.Event
{
  /// <summary>
  /// A field-free event type that is tagged with the same version string as the other DAS state
  /// events above.
  /// </summary>
  [System.SerializableAttribute()]
  [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
  public class HostDasDisablingEvent : HostEvent
  {
    /// <summary>
    /// Hides the inherited static factory, in the same way as the sibling event classes.
    /// </summary>
    public static new HostDasDisablingEvent NewInstance()
    {
      return (HostDasDisablingEvent) VirtualInfrastructure.DataObject.New(typeof(HostDasDisablingEvent));
    }
    public HostDasDisablingEvent() {}
  }

}
namespace Vmomi.Event
{
  /// <summary>
  /// A typed collection for HostDasDisablingEvent; no rule is added on top of ArrayObject.
  /// </summary>
  [System.SerializableAttribute()]
  public class HostDasDisablingEventArray : VirtualInfrastructure.ArrayObject
  {
    public HostDasDisablingEventArray() { }

    public HostDasDisablingEventArray(int capacity) : base(capacity) { }
    public HostDasDisablingEventArray(HostDasDisablingEvent[] c) : base( c) { }
    public static implicit operator HostDasDisablingEventArray(HostDasDisablingEvent[] rhs)
    {
      return new HostDasDisablingEventArray(rhs);
    }
    /// <summary>
    /// Casts each element read through this indexer to HostDasDisablingEvent.
    /// </summary>
    public HostDasDisablingEvent this[int index]
    {
      get { return (HostDasDisablingEvent) GetElement(index); }
    }
    public void Append(HostDasDisablingEvent item)
    {
      base.Append(item); }
    public void Insert(int index, HostDasDisablingEvent val)
    {
      base.Insert(index, val);
    }
    public void Remove(HostDasDisablingEvent item)
    {
      base.Remove(item);
    }
  }
}
 
namespace Vmomi.Event
{
  /// <summary>
  /// The only event class here that nests its own types: a reason enum and a collection of that
  /// enum. It also has two optional string properties.
  /// </summary>
  [System.SerializableAttribute()]
  [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
  public class HostDasErrorEvent : HostEvent
  {
    /// <summary>
    /// A typed collection whose elements are HostDasErrorReason enum values, not event objects.
    /// Values therefore pass through the base Append and Insert as boxed enums.
    /// </summary>
    [System.SerializableAttribute()]
    public class HostDasErrorReasonArray : VirtualInfrastructure.ArrayObject
    {
      public HostDasErrorReasonArray() { }

      public HostDasErrorReasonArray(int capacity) : base(capacity) { }
      /// <summary>
      /// Takes an array of enum values; the implicit conversion below uses this constructor.
      /// </summary>
      public HostDasErrorReasonArray(Vmomi.Event.HostDasErrorEvent.HostDasErrorReason[] c) : base( c) { }
      /// <summary>
      /// Lets a HostDasErrorReason[] stand wherever this collection is expected. The parameter
      /// names the enum through the outer class, which is the same type as in the constructor.
      /// </summary>
      public static implicit operator HostDasErrorReasonArray(HostDasErrorEvent.HostDasErrorReason[] rhs)
      {
        return new HostDasErrorReasonArray(rhs);
      }
      /// <summary>
      /// The cast here unboxes to the enum. A null stored element would throw
      /// NullReferenceException instead of returning a value, unlike the reference-type indexers in
      /// this file, which return null.
      /// </summary>
      public Vmomi.Event.HostDasErrorEvent.HostDasErrorReason this[int index]
      {
        get { return (Vmomi.Event.HostDasErrorEvent.HostDasErrorReason) GetElement(index); }
      }
      /// <summary>
      /// Appends one enum value; because the type is an enum, the compiler rejects plain integers
      /// here unless they are cast explicitly.
      /// </summary>
      public void Append(Vmomi.Event.HostDasErrorEvent.HostDasErrorReason item)
      {
        base.Append(item); }
      public void Insert(int index, Vmomi.Event.HostDasErrorEvent.HostDasErrorReason val)
      {
        base.Insert(index, val);
      }
      /// <summary>
      /// Delegates removal of an enum value to the base class; this class defines no equality rule
      /// of its own.
      /// </summary>
      public void Remove(Vmomi.Event.HostDasErrorEvent.HostDasErrorReason item)
      {
        base.Remove(item);
      }
    }

    /// <summary>
    /// The members have no explicit values, so C# numbers them from 0 in declaration order:
    /// ConfigFailed is 0, Timeout is 1, and IsolationAddressUnpingable is 7. Inserting or
    /// reordering a member changes the numbers of every member after it, so any stored or
    /// transmitted integer form would then decode differently.
    /// </summary>
    public enum HostDasErrorReason {
      ConfigFailed, 
      Timeout, 
      CommunicationInitFailed, 
      HealthCheckScriptFailed, 
      AgentFailed, 
      AgentShutdown, 
      Other, 
      IsolationAddressUnpingable
    }

    /// <summary>
    /// Both fields start as null, because unlike HostAddFailedEvent and HostIpChangedEvent they
    /// have no initializer. A new instance therefore reports null for Message and Reason until they
    /// are set.
    /// </summary>
    protected string        mMessage;
    /// <summary>
    /// Reason is typed as string, so nothing in this class ties its value to the HostDasErrorReason
    /// enum declared above.
    /// </summary>
    protected string        mReason;

    public static new HostDasErrorEvent NewInstance()
    {
      return (HostDasErrorEvent) VirtualInfrastructure.DataObject.New(typeof(HostDasErrorEvent));
    }
    /// <summary>
    /// The property carries a version tag of its own that differs from the class's, and it is
    /// marked optional, which is consistent with its null default.
    /// </summary>
    [VirtualInfrastructure.OptionalAttribute()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
    [VirtualInfrastructure.FilteredAsAttribute("message")]
    public string Message
    {
      get { return this.mMessage; }
      set { this.mMessage = value; }
    }
    /// <summary>
    /// Tagged with yet another version string, and marked optional like Message. The setter accepts
    /// any string, including values that match no enum member name.
    /// </summary>
    [VirtualInfrastructure.OptionalAttribute()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    [VirtualInfrastructure.FilteredAsAttribute("reason")]
    public string Reason
    {
      get { return this.mReason; }
      set { this.mReason = value; }
    }
    /// <summary>
    /// Does not initialize mMessage or mReason, so both remain null.
    /// </summary>
    public HostDasErrorEvent() {}
  }

}
namespace Vmomi.Event
{
  /// <summary>
  /// A typed collection for HostDasErrorEvent; the nested HostDasErrorReasonArray is a separate
  /// type and cannot be used in its place.
  /// </summary>
  [System.SerializableAttribute()]
  public class HostDasErrorEventArray : VirtualInfrastructure.ArrayObject
  {
    public HostDasErrorEventArray() { }

    public HostDasErrorEventArray(int capacity) : base(capacity) { }
    public HostDasErrorEventArray(HostDasErrorEvent[] c) : base( c) { }
    public static implicit operator HostDasErrorEventArray(HostDasErrorEvent[] rhs)
    {
      return new HostDasErrorEventArray(rhs);
    }
    /// <summary>
    /// Returns elements cast to HostDasErrorEvent. The indexer has no setter, so replacing an
    /// element means removing it and inserting the new one.
    /// </summary>
    public HostDasErrorEvent this[int index]
    {
      get { return (HostDasErrorEvent) GetElement(index); }
    }
    public void Append(HostDasErrorEvent item)
    {
      base.Append(item); }
    public void Insert(int index, HostDasErrorEvent val)
    {
      base.Insert(index, val);
    }
    public void Remove(HostDasErrorEvent item)
    {
      base.Remove(item);
    }
  }
}
 
namespace Vmomi.Event
{
  /// <summary>
  /// A field-free event, tagged with the same version as the other DAS events above.
  /// </summary>
  [System.SerializableAttribute()]
  [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
  public class HostDasOkEvent : HostEvent
  {
    /// <summary>
    /// Hides the inherited factory; the cast to HostDasOkEvent assumes DataObject.New honours the
    /// type argument.
    /// </summary>
    public static new HostDasOkEvent NewInstance()
    {
      return (HostDasOkEvent) VirtualInfrastructure.DataObject.New(typeof(HostDasOkEvent));
    }
    public HostDasOkEvent() {}
  }

}
namespace Vmomi.Event
{
  /// <summary>
  /// A typed collection for HostDasOkEvent, with the same forwarding pattern as the others.
  /// </summary>
  [System.SerializableAttribute()]
  public class HostDasOkEventArray : VirtualInfrastructure.ArrayObject
  {
    public HostDasOkEventArray() { }

    public HostDasOkEventArray(int capacity) : base(capacity) { }
    public HostDasOkEventArray(HostDasOkEvent[] c) : base( c) { }
    public static implicit operator HostDasOkEventArray(HostDasOkEvent[] rhs)
    {
      return new HostDasOkEventArray(rhs);
    }
    public HostDasOkEvent this[int index]
    {
      get { return (HostDasOkEvent) GetElement(index); }
    }
    public void Append(HostDasOkEvent item)
    {
      base.Append(item); }
    public void Insert(int index, HostDasOkEvent val)
    {
      base.Insert(index, val);
    }
    public void Remove(HostDasOkEvent item)
    {
      base.Remove(item);
    }
  }
}
 
namespace Vmomi.Event
{
  /// <summary>
  /// Carries no data of its own beyond what HostEvent provides.
  /// </summary>
  [System.SerializableAttribute()]
  [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
  public class VcAgentUpgradedEvent : HostEvent
  {
    /// <summary>
    /// Returns a new instance typed as this class through DataObject.New.
    /// </summary>
    public static new VcAgentUpgradedEvent NewInstance()
    {
      return (VcAgentUpgradedEvent) VirtualInfrastructure.DataObject.New(typeof(VcAgentUpgradedEvent));
    }
    public VcAgentUpgradedEvent() {}
  }

}
namespace Vmomi.Event
{
  /// <summary>
  /// A typed collection for VcAgentUpgradedEvent.
  /// </summary>
  [System.SerializableAttribute()]
  public class VcAgentUpgradedEventArray : VirtualInfrastructure.ArrayObject
  {
    public VcAgentUpgradedEventArray() { }

    public VcAgentUpgradedEventArray(int capacity) : base(capacity) { }
    public VcAgentUpgradedEventArray(VcAgentUpgradedEvent[] c) : base( c) { }
    public static implicit operator VcAgentUpgradedEventArray(VcAgentUpgradedEvent[] rhs)
    {
      return new VcAgentUpgradedEventArray(rhs);
    }
    public VcAgentUpgradedEvent this[int index]
    {
      get { return (VcAgentUpgradedEvent) GetElement(index); }
    }
    public void Append(VcAgentUpgradedEvent item)
    {
      base.Append(item); }
    public void Insert(int index, VcAgentUpgradedEvent val)
    {
      base.Insert(index, val);
    }
    public void Remove(VcAgentUpgradedEvent item)
    {
      base.Remove(item);
    }
  }
}
 
namespace Vmomi.Event
{
  /// <summary>
  /// Its class version tag differs from the upgraded-event class above, although both add no
  /// fields.
  /// </summary>
  [System.SerializableAttribute()]
  [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
  public class VcAgentUninstalledEvent : HostEvent
  {
    /// <summary>
    /// Same factory pattern: it passes typeof for this class to DataObject.New and downcasts.
    /// </summary>
    public static new VcAgentUninstalledEvent NewInstance()
    {
      return (VcAgentUninstalledEvent) VirtualInfrastructure.DataObject.New(typeof(VcAgentUninstalledEvent));
    }
    public VcAgentUninstalledEvent() {}
  }

}
namespace Vmomi.Event
{
  /// <summary>
  /// A typed collection for VcAgentUninstalledEvent.
  /// </summary>
  [System.SerializableAttribute()]
  public class VcAgentUninstalledEventArray : VirtualInfrastructure.ArrayObject
  {
    public VcAgentUninstalledEventArray() { }

    public VcAgentUninstalledEventArray(int capacity) : base(capacity) { }
    public VcAgentUninstalledEventArray(VcAgentUninstalledEvent[] c) : base( c) { }
    public static implicit operator VcAgentUninstalledEventArray(VcAgentUninstalledEvent[] rhs)
    {
      return new VcAgentUninstalledEventArray(rhs);
    }
    public VcAgentUninstalledEvent this[int index]
    {
      get { return (VcAgentUninstalledEvent) GetElement(index); }
    }
    public void Append(VcAgentUninstalledEvent item)
    {
      base.Append(item); }
    public void Insert(int index, VcAgentUninstalledEvent val)
    {
      base.Insert(index, val);
    }
    public void Remove(VcAgentUninstalledEvent item)
    {
      base.Remove(item);
    }
  }
}
 
namespace Vmomi.Event
{
  /// <summary>
  /// Adds a single optional Reason string. The field has no initializer, so it reads as null until
  /// set.
  /// </summary>
  [System.SerializableAttribute()]
  [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
  public class VcAgentUpgradeFailedEvent : HostEvent
  {
    protected string        mReason;

    /// <summary>
    /// Hides the inherited factory, in the same way as the field-free events.
    /// </summary>
    public static new VcAgentUpgradeFailedEvent NewInstance()
    {
      return (VcAgentUpgradeFailedEvent) VirtualInfrastructure.DataObject.New(typeof(VcAgentUpgradeFailedEvent));
    }
    /// <summary>
    /// The property's version tag differs from the class's own tag. The attribute order here is
    /// different from HostDasErrorEvent.Reason, but the same three attributes are applied.
    /// </summary>
    [VirtualInfrastructure.FilteredAsAttribute("reason")]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    [VirtualInfrastructure.OptionalAttribute()]
    public string Reason
    {
      get { return this.mReason; }
      set { this.mReason = value; }
    }
    public VcAgentUpgradeFailedEvent() {}
  }

}
namespace Vmomi.Event
{
  /// <summary>
  /// A typed collection for VcAgentUpgradeFailedEvent.
  /// </summary>
  [System.SerializableAttribute()]
  public class VcAgentUpgradeFailedEventArray : VirtualInfrastructure.ArrayObject
  {
    public VcAgentUpgradeFailedEventArray() { }

    public VcAgentUpgradeFailedEventArray(int capacity) : base(capacity) { }
    public VcAgentUpgradeFailedEventArray(VcAgentUpgradeFailedEvent[] c) : base( c) { }
    public static implicit operator VcAgentUpgradeFailedEventArray(VcAgentUpgradeFailedEvent[] rhs)
    {
      return new VcAgentUpgradeFailedEventArray(rhs);
    }
    public VcAgentUpgradeFailedEvent this[int index]
    {
      get { return (VcAgentUpgradeFailedEvent) GetElement(index); }
    }
    public void Append(VcAgentUpgradeFailedEvent item)
    {
      base.Append(item); }
    public void Insert(int index, VcAgentUpgradeFailedEvent val)
    {
      base.Insert(index, val);
    }
    public void Remove(VcAgentUpgradeFailedEvent item)
    {
      base.Remove(item);
    }
  }
}
 
namespace Vmomi.Event
{
  /// <summary>
  /// Adds an optional Reason string that starts as null.
  /// </summary>
  [System.SerializableAttribute()]
  [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
  public class VcAgentUninstallFailedEvent : HostEvent
  {
    protected string        mReason;

    public static new VcAgentUninstallFailedEvent NewInstance()
    {
      return (VcAgentUninstallFailedEvent) VirtualInfrastructure.DataObject.New(typeof(VcAgentUninstallFailedEvent));
    }
    /// <summary>
    /// Unlike the other Reason properties in this file, this one carries no version tag of its own,
    /// only the class-level one.
    /// </summary>
    [VirtualInfrastructure.OptionalAttribute()]
    [VirtualInfrastructure.FilteredAsAttribute("reason")]
    public string Reason
    {
      get { return this.mReason; }
      set { this.mReason = value; }
    }
    public VcAgentUninstallFailedEvent() {}
  }

}
namespace Vmomi.Event
{
  /// <summary>
  /// A typed collection for VcAgentUninstallFailedEvent.
  /// </summary>
  [System.SerializableAttribute()]
  public class VcAgentUninstallFailedEventArray : VirtualInfrastructure.ArrayObject
  {
    public VcAgentUninstallFailedEventArray() { }

    public VcAgentUninstallFailedEventArray(int capacity) : base(capacity) { }
    public VcAgentUninstallFailedEventArray(VcAgentUninstallFailedEvent[] c) : base( c) { }
    public static implicit operator VcAgentUninstallFailedEventArray(VcAgentUninstallFailedEvent[] rhs)
    {
      return new VcAgentUninstallFailedEventArray(rhs);
    }
    public VcAgentUninstallFailedEvent this[int index]
    {
      get { return (VcAgentUninstallFailedEvent) GetElement(index); }
    }
    public void Append(VcAgentUninstallFailedEvent item)
    {
      base.Append(item); }
    public void Insert(int index, VcAgentUninstallFailedEvent val)
    {
      base.Insert(index, val);
    }
    public void Remove(VcAgentUninstallFailedEvent item)
    {
      base.Remove(item);
    }
  }
}
 
namespace Vmomi.Event
{
  /// <summary>
  /// A field-free event type.
  /// </summary>
  [System.SerializableAttribute()]
  [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
  public class HostAddedEvent : HostEvent
  {
    public static new HostAddedEvent NewInstance()
    {
      return (HostAddedEvent) VirtualInfrastructure.DataObject.New(typeof(HostAddedEvent));
    }
    public HostAddedEvent() {}
  }

}
namespace Vmomi.Event
{
  /// <summary>
  /// A typed collection for HostAddedEvent.
  /// </summary>
  [System.SerializableAttribute()]
  public class HostAddedEventArray : VirtualInfrastructure.ArrayObject
  {
    public HostAddedEventArray() { }

    public HostAddedEventArray(int capacity) : base(capacity) { }
    public HostAddedEventArray(HostAddedEvent[] c) : base( c) { }
    public static implicit operator HostAddedEventArray(HostAddedEvent[] rhs)
    {
      return new HostAddedEventArray(rhs);
    }
    public HostAddedEvent this[int index]
    {
      get { return (HostAddedEvent) GetElement(index); }
    }
    public void Append(HostAddedEvent item)
    {
      base.Append(item); }
    public void Insert(int index, HostAddedEvent val)
    {
      base.Insert(index, val);
    }
    public void Remove(HostAddedEvent item)
    {
      base.Remove(item);
    }
  }
}
 
namespace Vmomi.Event
{
  /// <summary>
  /// Adds one string, Hostname, which starts as an empty string rather than null.
  /// </summary>
  [System.SerializableAttribute()]
  [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
  public class HostAddFailedEvent : HostEvent
  {
    /// <summary>
    /// Because of the initializer, new HostAddFailedEvent().Hostname returns "" rather than null.
    /// Code that tests for null to detect an unset value would therefore never see one unless a
    /// caller assigns null explicitly, which the setter allows.
    /// </summary>
    protected string        mHostname = "";

    public static new HostAddFailedEvent NewInstance()
    {
      return (HostAddFailedEvent) VirtualInfrastructure.DataObject.New(typeof(HostAddFailedEvent));
    }
    /// <summary>
    /// Not marked optional, unlike the Reason and Message properties, and it is the one property
    /// here that is given a non-null default.
    /// </summary>
    [VirtualInfrastructure.FilteredAsAttribute("hostname")]
    public string Hostname
    {
      get { return this.mHostname; }
      set { this.mHostname = value; }
    }
    public HostAddFailedEvent() {}
  }

}
namespace Vmomi.Event
{
  /// <summary>
  /// A typed collection for HostAddFailedEvent.
  /// </summary>
  [System.SerializableAttribute()]
  public class HostAddFailedEventArray : VirtualInfrastructure.ArrayObject
  {
    public HostAddFailedEventArray() { }

    public HostAddFailedEventArray(int capacity) : base(capacity) { }
    public HostAddFailedEventArray(HostAddFailedEvent[] c) : base( c) { }
    public static implicit operator HostAddFailedEventArray(HostAddFailedEvent[] rhs)
    {
      return new HostAddFailedEventArray(rhs);
    }
    public HostAddFailedEvent this[int index]
    {
      get { return (HostAddFailedEvent) GetElement(index); }
    }
    public void Append(HostAddFailedEvent item)
    {
      base.Append(item); }
    public void Insert(int index, HostAddFailedEvent val)
    {
      base.Insert(index, val);
    }
    public void Remove(HostAddFailedEvent item)
    {
      base.Remove(item);
    }
  }
}
 
namespace Vmomi.Event
{
  /// <summary>
  /// Records two addresses as plain strings; the class does no parsing or format check on them.
  /// </summary>
  [System.SerializableAttribute()]
  [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
  public class HostIpChangedEvent : HostEvent
  {
    /// <summary>
    /// Both address fields start as "", so a freshly created event reports empty strings, not null,
    /// for both addresses.
    /// </summary>
    protected string        mOldIP = "";
    protected string        mNewIP = "";

    public static new HostIpChangedEvent NewInstance()
    {
      return (HostIpChangedEvent) VirtualInfrastructure.DataObject.New(typeof(HostIpChangedEvent));
    }
    /// <summary>
    /// The setter stores the value as given, so a null or malformed address is kept unchanged.
    /// </summary>
    [VirtualInfrastructure.FilteredAsAttribute("oldIP")]
    public string OldIP
    {
      get { return this.mOldIP; }
      set { this.mOldIP = value; }
    }
    /// <summary>
    /// Independent of OldIP; nothing here requires the two values to differ.
    /// </summary>
    [VirtualInfrastructure.FilteredAsAttribute("newIP")]
    public string NewIP
    {
      get { return this.mNewIP; }
      set { this.mNewIP = value; }
    }
    public HostIpChangedEvent() {}
  }

}
namespace Vmomi.Event
{
  /// <summary>
  /// A typed collection for HostIpChangedEvent.
  /// </summary>
  [System.SerializableAttribute()]
  public class HostIpChangedEventArray : VirtualInfrastructure.ArrayObject
  {
    public HostIpChangedEventArray() { }

    public HostIpChangedEventArray(int capacity) : base(capacity) { }
    public HostIpChangedEventArray(HostIpChangedEvent[] c) : base( c) { }
    public static implicit operator HostIpChangedEventArray(HostIpChangedEvent[] rhs)
    {
      return new HostIpChangedEventArray(rhs);
    }
    public HostIpChangedEvent this[int index]
    {
      get { return (HostIpChangedEvent) GetElement(index); }
    }
    public void Append(HostIpChangedEvent item)
    {
      base.Append(item); }
    public void Insert(int index, HostIpChangedEvent val)
    {
      base.Insert(index, val);
    }
    public void Remove(HostIpChangedEvent item)
    {
      base.Remove(item);
    }
  }
}
 
namespace Vmomi.Event
{
  /// <summary>
  /// A field-free event that also serves as the base class of DrsEnteringStandbyModeEvent.
  /// </summary>
  [System.SerializableAttribute()]
  [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
  public class EnteringStandbyModeEvent : HostEvent
  {
    /// <summary>
    /// Calling this on the base class yields exactly EnteringStandbyModeEvent; a DRS-specific
    /// instance comes only from DrsEnteringStandbyModeEvent.NewInstance.
    /// </summary>
    public static new EnteringStandbyModeEvent NewInstance()
    {
      return (EnteringStandbyModeEvent) VirtualInfrastructure.DataObject.New(typeof(EnteringStandbyModeEvent));
    }
    public EnteringStandbyModeEvent() {}
  }

}
namespace Vmomi.Event
{
  /// <summary>
  /// Because Append takes EnteringStandbyModeEvent, this collection also accepts
  /// DrsEnteringStandbyModeEvent instances, and the indexer returns them typed as the base.
  /// </summary>
  [System.SerializableAttribute()]
  public class EnteringStandbyModeEventArray : VirtualInfrastructure.ArrayObject
  {
    public EnteringStandbyModeEventArray() { }

    public EnteringStandbyModeEventArray(int capacity) : base(capacity) { }
    public EnteringStandbyModeEventArray(EnteringStandbyModeEvent[] c) : base( c) { }
    public static implicit operator EnteringStandbyModeEventArray(EnteringStandbyModeEvent[] rhs)
    {
      return new EnteringStandbyModeEventArray(rhs);
    }
    public EnteringStandbyModeEvent this[int index]
    {
      get { return (EnteringStandbyModeEvent) GetElement(index); }
    }
    public void Append(EnteringStandbyModeEvent item)
    {
      base.Append(item); }
    public void Insert(int index, EnteringStandbyModeEvent val)
    {
      base.Insert(index, val);
    }
    public void Remove(EnteringStandbyModeEvent item)
    {
      base.Remove(item);
    }
  }
}
 
namespace Vmomi.Event
{
  /// <summary>
  /// Derives from EnteringStandbyModeEvent rather than directly from HostEvent, so it is treated as
  /// that event in every type test as well. Its version tag differs from its base class's.
  /// </summary>
  [System.SerializableAttribute()]
  [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
  public class DrsEnteringStandbyModeEvent : EnteringStandbyModeEvent
  {
    /// <summary>
    /// Its new hides EnteringStandbyModeEvent.NewInstance in turn, giving a third level of hiding
    /// in this chain.
    /// </summary>
    public static new DrsEnteringStandbyModeEvent NewInstance()
    {
      return (DrsEnteringStandbyModeEvent) VirtualInfrastructure.DataObject.New(typeof(DrsEnteringStandbyModeEvent));
    }
    public DrsEnteringStandbyModeEvent() {}
  }

}
namespace Vmomi.Event
{
  /// <summary>
  /// Derives from ArrayObject, not from EnteringStandbyModeEventArray, so the two collection types
  /// cannot be converted into each other even though their element types are related.
  /// </summary>
  [System.SerializableAttribute()]
  public class DrsEnteringStandbyModeEventArray : VirtualInfrastructure.ArrayObject
  {
    public DrsEnteringStandbyModeEventArray() { }

    public DrsEnteringStandbyModeEventArray(int capacity) : base(capacity) { }
    public DrsEnteringStandbyModeEventArray(DrsEnteringStandbyModeEvent[] c) : base( c) { }
    public static implicit operator DrsEnteringStandbyModeEventArray(DrsEnteringStandbyModeEvent[] rhs)
    {
      return new DrsEnteringStandbyModeEventArray(rhs);
    }
    public DrsEnteringStandbyModeEvent this[int index]
    {
      get { return (DrsEnteringStandbyModeEvent) GetElement(index); }
    }
    public void Append(DrsEnteringStandbyModeEvent item)
    {
      base.Append(item); }
    public void Insert(int index, DrsEnteringStandbyModeEvent val)
    {
      base.Insert(index, val);
    }
    public void Remove(DrsEnteringStandbyModeEvent item)
    {
      base.Remove(item);
    }
  }
}
 
namespace Vmomi.Event
{
  /// <summary>
  /// A field-free event and the base class of DrsEnteredStandbyModeEvent.
  /// </summary>
  [System.SerializableAttribute()]
  [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
  public class EnteredStandbyModeEvent : HostEvent
  {
    public static new EnteredStandbyModeEvent NewInstance()
    {
      return (EnteredStandbyModeEvent) VirtualInfrastructure.DataObject.New(typeof(EnteredStandbyModeEvent));
    }
    public EnteredStandbyModeEvent() {}
  }

}
namespace Vmomi.Event
{
  /// <summary>
  /// Accepts EnteredStandbyModeEvent and its subclasses through the typed Append and Insert.
  /// </summary>
  [System.SerializableAttribute()]
  public class EnteredStandbyModeEventArray : VirtualInfrastructure.ArrayObject
  {
    public EnteredStandbyModeEventArray() { }

    public EnteredStandbyModeEventArray(int capacity) : base(capacity) { }
    public EnteredStandbyModeEventArray(EnteredStandbyModeEvent[] c) : base( c) { }
    public static implicit operator EnteredStandbyModeEventArray(EnteredStandbyModeEvent[] rhs)
    {
      return new EnteredStandbyModeEventArray(rhs);
    }
    public EnteredStandbyModeEvent this[int index]
    {
      get { return (EnteredStandbyModeEvent) GetElement(index); }
    }
    public void Append(EnteredStandbyModeEvent item)
    {
      base.Append(item); }
    public void Insert(int index, EnteredStandbyModeEvent val)
    {
      base.Insert(index, val);
    }
    public void Remove(EnteredStandbyModeEvent item)
    {
      base.Remove(item);
    }
  }
}
 
namespace Vmomi.Event
{
  /// <summary>
  /// A subclass of EnteredStandbyModeEvent; unlike the entering pair, it carries the same version
  /// tag as its base class.
  /// </summary>
  [System.SerializableAttribute()]
  [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
  public class DrsEnteredStandbyModeEvent : EnteredStandbyModeEvent
  {
    /// <summary>
    /// Builds an instance of this subclass; the cast fails if DataObject.New returns any other
    /// type.
    /// </summary>
    public static new DrsEnteredStandbyModeEvent NewInstance()
    {
      return (DrsEnteredStandbyModeEvent) VirtualInfrastructure.DataObject.New(typeof(DrsEnteredStandbyModeEvent));
    }
    public DrsEnteredStandbyModeEvent() {}
  }

}
namespace Vmomi.Event
{
  /// <summary>
  /// This collection is unrelated by inheritance to EnteredStandbyModeEventArray.
  /// </summary>
  [System.SerializableAttribute()]
  public class DrsEnteredStandbyModeEventArray : VirtualInfrastructure.ArrayObject
  {
    public DrsEnteredStandbyModeEventArray() { }

    public DrsEnteredStandbyModeEventArray(int capacity) : base(capacity) { }
    public DrsEnteredStandbyModeEventArray(DrsEnteredStandbyModeEvent[] c) : base( c) { }
    public static implicit operator DrsEnteredStandbyModeEventArray(DrsEnteredStandbyModeEvent[] rhs)
    {
      return new DrsEnteredStandbyModeEventArray(rhs);
    }
    public DrsEnteredStandbyModeEvent this[int index]
    {
      get { return (DrsEnteredStandbyModeEvent) GetElement(index); }
    }
    public void Append(DrsEnteredStandbyModeEvent item)
    {
      base.Append(item); }
    public void Insert(int index, DrsEnteredStandbyModeEvent val)
    {
      base.Insert(index, val);
    }
    public void Remove(DrsEnteredStandbyModeEvent item)
    {
      base.Remove(item);
    }
  }
}
 
namespace Vmomi.Event
{
  /// <summary>
  /// A field-free event and the base class of DrsExitingStandbyModeEvent.
  /// </summary>
  [System.SerializableAttribute()]
  [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
  public class ExitingStandbyModeEvent : HostEvent
  {
    public static new ExitingStandbyModeEvent NewInstance()
    {
      return (ExitingStandbyModeEvent) VirtualInfrastructure.DataObject.New(typeof(ExitingStandbyModeEvent));
    }
    public ExitingStandbyModeEvent() {}
  }

}
namespace Vmomi.Event
{
  /// <summary>
  /// A typed collection for ExitingStandbyModeEvent that also admits its DRS subclass.
  /// </summary>
  [System.SerializableAttribute()]
  public class ExitingStandbyModeEventArray : VirtualInfrastructure.ArrayObject
  {
    public ExitingStandbyModeEventArray() { }

    public ExitingStandbyModeEventArray(int capacity) : base(capacity) { }
    public ExitingStandbyModeEventArray(ExitingStandbyModeEvent[] c) : base( c) { }
    public static implicit operator ExitingStandbyModeEventArray(ExitingStandbyModeEvent[] rhs)
    {
      return new ExitingStandbyModeEventArray(rhs);
    }
    public ExitingStandbyModeEvent this[int index]
    {
      get { return (ExitingStandbyModeEvent) GetElement(index); }
    }
    public void Append(ExitingStandbyModeEvent item)
    {
      base.Append(item); }
    public void Insert(int index, ExitingStandbyModeEvent val)
    {
      base.Insert(index, val);
    }
    public void Remove(ExitingStandbyModeEvent item)
    {
      base.Remove(item);
    }
  }
}
 
namespace Vmomi.Event
{
  /// <summary>
  /// A subclass of ExitingStandbyModeEvent with the same version tag as its base class.
  /// </summary>
  [System.SerializableAttribute()]
  [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
  public class DrsExitingStandbyModeEvent : ExitingStandbyModeEvent
  {
    public static new DrsExitingStandbyModeEvent NewInstance()
    {
      return (DrsExitingStandbyModeEvent) VirtualInfrastructure.DataObject.New(typeof(DrsExitingStandbyModeEvent));
    }
    public DrsExitingStandbyModeEvent() {}
  }

}
namespace Vmomi.Event
{
  /// <summary>
  /// A typed collection for DrsExitingStandbyModeEvent only; base-class instances are rejected at
  /// compile time.
  /// </summary>
  [System.SerializableAttribute()]
  public class DrsExitingStandbyModeEventArray : VirtualInfrastructure.ArrayObject
  {
    public DrsExitingStandbyModeEventArray() { }

    public DrsExitingStandbyModeEventArray(int capacity) : base(capacity) { }
    public DrsExitingStandbyModeEventArray(DrsExitingStandbyModeEvent[] c) : base( c) { }
    public static implicit operator DrsExitingStandbyModeEventArray(DrsExitingStandbyModeEvent[] rhs)
    {
      return new DrsExitingStandbyModeEventArray(rhs);
    }
    public DrsExitingStandbyModeEvent this[int index]
    {
      get { return (DrsExitingStandbyModeEvent) GetElement(index); }
    }
    public void Append(DrsExitingStandbyModeEvent item)
    {
      base.Append(item); }
    public void Insert(int index, DrsExitingStandbyModeEvent val)
    {
      base.Insert(index, val);
    }
    public void Remove(DrsExitingStandbyModeEvent item)
    {
      base.Remove(item);
    }
  }
}
 
namespace Vmomi.Event
{
  /// <summary>
  /// A field-free event with no subclass declared alongside it, unlike the other three standby
  /// events.
  /// </summary>
  [System.SerializableAttribute()]
  [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
  public class ExitedStandbyModeEvent : HostEvent
  {
    public static new ExitedStandbyModeEvent NewInstance()
    {
      return (ExitedStandbyModeEvent) VirtualInfrastructure.DataObject.New(typeof(ExitedStandbyModeEvent));
    }
    public ExitedStandbyModeEvent() {}
  }

}
namespace Vmomi.Event
{
  /// <summary>
  /// A typed collection for ExitedStandbyModeEvent, following the same forwarding pattern as every
  /// other collection here.
  /// </summary>
  [System.SerializableAttribute()]
  public class ExitedStandbyModeEventArray : VirtualInfrastructure.ArrayObject
  {
    public ExitedStandbyModeEventArray() { }

    public ExitedStandbyModeEventArray(int capacity) : base(capacity) { }
    public ExitedStandbyModeEventArray(ExitedStandbyModeEvent[] c) : base( c) { }
    public static implicit operator ExitedStandbyModeEventArray(ExitedStandbyModeEvent[] rhs)
    {
      return new ExitedStandbyModeEventArray(rhs);
    }
    public ExitedStandbyModeEvent this[int index]
    {
      get { return (ExitedStandbyModeEvent) GetElement(index); }
    }
    public void Append(ExitedStandbyModeEvent item)
    {
      base.Append(item); }
    public void Insert(int index, ExitedStandbyModeEvent val)
    {
      base.Insert(index, val);
    }
    public void Remove(ExitedStandbyModeEvent item)
    {
      base.Remove(item);
    }
  }
}
