/*
 * Defines serializable data objects for virtual machine lifecycle events, each paired with a
 * collection class typed to that one event. The event classes derive from VmEvent. Most declare no
 * state of their own. A few add properties backed by protected fields: a creation spec, old and
 * new names, a destination host, and a conflicting machine with its MAC string. Instances come
 * from NewInstance, which passes the class's own Type to DataObject.New and casts the result back.
 * Each collection derives from ArrayObject and hides its indexer, Append, Insert and Remove with
 * typed versions that forward to the base, so the typing holds only through the derived reference.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
   /// <summary>
   /// The VmPoweredOffEvent data object represents an event that occurs when a 
   /// virtual machine powers off.
   /// </summary>
   [Serializable]
   public class VmPoweredOffEventArray : VirtualInfrastructure.ArrayObject
   {
      /// <summary>
      /// Empty wrapper. All storage belongs to ArrayObject, which this constructor and its two
      /// siblings reach through base(...) without adding any checks of their own.
      /// </summary>
      public VmPoweredOffEventArray() : base() {}

      /// <summary>
      /// Passes capacity straight to the base constructor. Nothing here checks the range, so a zero
      /// or negative value is accepted or rejected only by ArrayObject.
      /// </summary>
      public VmPoweredOffEventArray(int capacity) : base(capacity) {}

      /// <summary>
      /// Takes the caller's array as it is. The wrapper adds no null check, so a null array reaches
      /// the base constructor unchanged.
      /// </summary>
      public VmPoweredOffEventArray(VmPoweredOffEvent[] c) : base(c) {}


      /// <summary>
      /// Lets a plain VmPoweredOffEvent[] be assigned or passed where this wrapper is expected. For
      /// example, `VmPoweredOffEventArray a = events;` runs the array constructor, and every such
      /// conversion builds a new wrapper.
      /// </summary>
      public static implicit operator VmPoweredOffEventArray(VmPoweredOffEvent[] rhs)
      {
         return new VmPoweredOffEventArray(rhs);
      }


      /// <summary>
      /// Declared with new, so it hides the base indexer rather than overriding it: only code
      /// holding this derived type gets the typed result. There is no setter, so assigning an
      /// element through this type does not compile. An element of another type makes the cast
      /// throw InvalidCastException, and a null element comes back as null.
      /// </summary>
      new public VmPoweredOffEvent this[int index] {
         get { return (VmPoweredOffEvent)GetElement(index); }
      }


      /// <summary>
      /// The typed parameter limits appends to VmPoweredOffEvent at compile time. The same object
      /// referenced as ArrayObject binds to the base Append instead, which skips this restriction.
      /// </summary>
      new public void Append(VmPoweredOffEvent item)
      {
         base.Append(item);
      }


      /// <summary>
      /// Forwards index and value unchanged. Any bounds checking on the index is left to
      /// ArrayObject.Insert.
      /// </summary>
      new public void Insert(int index, VmPoweredOffEvent val)
      {
         base.Insert(index, val);
      }


      /// <summary>
      /// Forwards to the base Remove. How a match is found, and what happens when the item is
      /// absent or present twice, is decided there, not here.
      /// </summary>
      new public void Remove(VmPoweredOffEvent item)
      {
         base.Remove(item);
      }
   }



   /// <summary>
   /// The VmPoweredOnEvent data object represents an event that occurs when a 
   /// virtual machine powers on.
   /// This event is generated from a successful completion of the 
   /// PowerOn, MigrateVM_Task/RelocateVM_Task3 with powerOn specified,
   /// resume, and RevertToSnapshot operations.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VmPoweredOnEvent : VmEvent
   {
      /// <summary>
      /// Asks DataObject.New for an instance of exactly this type and downcasts it. The cast throws
      /// InvalidCastException if New returns a different type, and yields null if New returns null.
      /// </summary>
      public static VmPoweredOnEvent NewInstance()
      {
         return (VmPoweredOnEvent)VirtualInfrastructure.DataObject.New(typeof(VmPoweredOnEvent));
      }

      /// <summary>
      /// Public parameterless constructor. The class declares no fields, so a new instance holds
      /// only what VmEvent sets up.
      /// </summary>
      public VmPoweredOnEvent()
      {
      }
   }



   /// <summary>
   /// The VmPoweredOnEvent data object represents an event that occurs when a 
   /// virtual machine powers on.
   /// This event is generated from a successful completion of the 
   /// PowerOn, MigrateVM_Task/RelocateVM_Task3 with powerOn specified,
   /// resume, and RevertToSnapshot operations.
   /// </summary>
   [Serializable]
   public class VmPoweredOnEventArray : VirtualInfrastructure.ArrayObject
   {
      public VmPoweredOnEventArray() : base() {}

      public VmPoweredOnEventArray(int capacity) : base(capacity) {}

      public VmPoweredOnEventArray(VmPoweredOnEvent[] c) : base(c) {}


      /// <summary>
      /// Wraps a VmPoweredOnEvent[] in a new collection, so methods taking the wrapper also accept
      /// a bare array argument.
      /// </summary>
      public static implicit operator VmPoweredOnEventArray(VmPoweredOnEvent[] rhs)
      {
         return new VmPoweredOnEventArray(rhs);
      }


      /// <summary>
      /// A hiding indexer with a cast. Reading through an ArrayObject reference reaches the base
      /// indexer and returns the untyped element instead.
      /// </summary>
      new public VmPoweredOnEvent this[int index] {
         get { return (VmPoweredOnEvent)GetElement(index); }
      }


      /// <summary>
      /// Compile-time guard only. Because the method hides rather than overrides, a call made
      /// through the base type is not routed here.
      /// </summary>
      new public void Append(VmPoweredOnEvent item)
      {
         base.Append(item);
      }


      new public void Insert(int index, VmPoweredOnEvent val)
      {
         base.Insert(index, val);
      }


      new public void Remove(VmPoweredOnEvent item)
      {
         base.Remove(item);
      }
   }



   /// <summary>
   /// The VmSuspendedEvent data object represents an event that occurs when a 
   /// virtual machine finishes suspending.
   /// An event corresponding to the start of the suspend process (i.e.,
   /// VmSuspendingEvent) is represented by the VmSuspendingEvent data object.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VmSuspendedEvent : VmEvent
   {
      /// <summary>
      /// Factory that routes creation through DataObject.New instead of calling the constructor
      /// directly, then casts the result to this class.
      /// </summary>
      public static VmSuspendedEvent NewInstance()
      {
         return (VmSuspendedEvent)VirtualInfrastructure.DataObject.New(typeof(VmSuspendedEvent));
      }

      /// <summary>
      /// No fields of its own, so this constructor does no setup beyond VmEvent's.
      /// </summary>
      public VmSuspendedEvent()
      {
      }
   }



   /// <summary>
   /// The VmSuspendedEvent data object represents an event that occurs when a 
   /// virtual machine finishes suspending.
   /// An event corresponding to the start of the suspend process (i.e.,
   /// VmSuspendingEvent) is represented by the VmSuspendingEvent data object.
   /// </summary>
   [Serializable]
   public class VmSuspendedEventArray : VirtualInfrastructure.ArrayObject
   {
      public VmSuspendedEventArray() : base() {}

      public VmSuspendedEventArray(int capacity) : base(capacity) {}

      public VmSuspendedEventArray(VmSuspendedEvent[] c) : base(c) {}


      /// <summary>
      /// Implicit conversion, so `VmSuspendedEventArray s = new VmSuspendedEvent[0];` yields a
      /// wrapper around an empty array.
      /// </summary>
      public static implicit operator VmSuspendedEventArray(VmSuspendedEvent[] rhs)
      {
         return new VmSuspendedEventArray(rhs);
      }


      /// <summary>
      /// The cast runs on every read. A mistyped element fails only when it is read, not when it is
      /// stored through a base reference.
      /// </summary>
      new public VmSuspendedEvent this[int index] {
         get { return (VmSuspendedEvent)GetElement(index); }
      }


      new public void Append(VmSuspendedEvent item)
      {
         base.Append(item);
      }


      /// <summary>
      /// Same argument order as the base: index first, then the value to insert.
      /// </summary>
      new public void Insert(int index, VmSuspendedEvent val)
      {
         base.Insert(index, val);
      }


      new public void Remove(VmSuspendedEvent item)
      {
         base.Remove(item);
      }
   }



   /// <summary>
   /// The VmStartingEvent data object represents an event that indicates a
   /// virtual machine is starting, but EvteTo Tools are not yet ready.
   /// After EvteTo Tools are ready, VmPoweredOnEvent is posted.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VmStartingEvent : VmEvent
   {
      /// <summary>
      /// Same factory pattern as the other events in this file, with typeof naming this class so
      /// the cast always matches the requested type.
      /// </summary>
      public static VmStartingEvent NewInstance()
      {
         return (VmStartingEvent)VirtualInfrastructure.DataObject.New(typeof(VmStartingEvent));
      }

      public VmStartingEvent()
      {
      }
   }



   /// <summary>
   /// The VmStartingEvent data object represents an event that indicates a
   /// virtual machine is starting, but EvteTo Tools are not yet ready.
   /// After EvteTo Tools are ready, VmPoweredOnEvent is posted.
   /// </summary>
   [Serializable]
   public class VmStartingEventArray : VirtualInfrastructure.ArrayObject
   {
      public VmStartingEventArray() : base() {}

      public VmStartingEventArray(int capacity) : base(capacity) {}

      public VmStartingEventArray(VmStartingEvent[] c) : base(c) {}


      /// <summary>
      /// Conversion from a typed array to its wrapper. No element is checked or copied here beyond
      /// what the base constructor does.
      /// </summary>
      public static implicit operator VmStartingEventArray(VmStartingEvent[] rhs)
      {
         return new VmStartingEventArray(rhs);
      }


      /// <summary>
      /// Read-only typed view over GetElement. A null slot is returned as null rather than
      /// throwing, because casting null to a class type succeeds.
      /// </summary>
      new public VmStartingEvent this[int index] {
         get { return (VmStartingEvent)GetElement(index); }
      }


      new public void Append(VmStartingEvent item)
      {
         base.Append(item);
      }


      new public void Insert(int index, VmStartingEvent val)
      {
         base.Insert(index, val);
      }


      /// <summary>
      /// Typed front for the base Remove. It adds no result value and no failure signal of its own.
      /// </summary>
      new public void Remove(VmStartingEvent item)
      {
         base.Remove(item);
      }
   }



   /// <summary>
   /// The VmStoppingEvent data object represents an event that indicates a
   /// virtual machine is stopping (e.g., from an initial power off request).
   /// After the virtual machine finishes powering off, VmPoweredOffEvent is
   /// posted.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VmStoppingEvent : VmEvent
   {
      /// <summary>
      /// Returns the object DataObject.New produced for this exact Type, cast to VmStoppingEvent.
      /// </summary>
      public static VmStoppingEvent NewInstance()
      {
         return (VmStoppingEvent)VirtualInfrastructure.DataObject.New(typeof(VmStoppingEvent));
      }

      public VmStoppingEvent()
      {
      }
   }



   /// <summary>
   /// The VmStoppingEvent data object represents an event that indicates a
   /// virtual machine is stopping (e.g., from an initial power off request).
   /// After the virtual machine finishes powering off, VmPoweredOffEvent is
   /// posted.
   /// </summary>
   [Serializable]
   public class VmStoppingEventArray : VirtualInfrastructure.ArrayObject
   {
      public VmStoppingEventArray() : base() {}

      public VmStoppingEventArray(int capacity) : base(capacity) {}

      public VmStoppingEventArray(VmStoppingEvent[] c) : base(c) {}


      /// <summary>
      /// Lets a VmStoppingEvent[] stand in wherever a VmStoppingEventArray is required, by building
      /// a new wrapper.
      /// </summary>
      public static implicit operator VmStoppingEventArray(VmStoppingEvent[] rhs)
      {
         return new VmStoppingEventArray(rhs);
      }


      /// <summary>
      /// Hides the base indexer. Only code that holds the VmStoppingEventArray type sees
      /// VmStoppingEvent results.
      /// </summary>
      new public VmStoppingEvent this[int index] {
         get { return (VmStoppingEvent)GetElement(index); }
      }


      /// <summary>
      /// Narrows the base Append to VmStoppingEvent for callers using this type. A base-typed
      /// caller can still add other objects.
      /// </summary>
      new public void Append(VmStoppingEvent item)
      {
         base.Append(item);
      }


      new public void Insert(int index, VmStoppingEvent val)
      {
         base.Insert(index, val);
      }


      new public void Remove(VmStoppingEvent item)
      {
         base.Remove(item);
      }
   }



   /// <summary>
   /// The VmSuspendingEvent data object represents an event that indicates a
   /// virtual machine is suspending (e.g., from an initial suspend request).
   /// After the virtual machine finishes suspending, VmSuspendedEvent is posted.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VmSuspendingEvent : VmEvent
   {
      /// <summary>
      /// Factory for this event. The cast relies on DataObject.New honouring the Type it is given.
      /// </summary>
      public static VmSuspendingEvent NewInstance()
      {
         return (VmSuspendingEvent)VirtualInfrastructure.DataObject.New(typeof(VmSuspendingEvent));
      }

      public VmSuspendingEvent()
      {
      }
   }



   /// <summary>
   /// The VmSuspendingEvent data object represents an event that indicates a
   /// virtual machine is suspending (e.g., from an initial suspend request).
   /// After the virtual machine finishes suspending, VmSuspendedEvent is posted.
   /// </summary>
   [Serializable]
   public class VmSuspendingEventArray : VirtualInfrastructure.ArrayObject
   {
      public VmSuspendingEventArray() : base() {}

      public VmSuspendingEventArray(int capacity) : base(capacity) {}

      public VmSuspendingEventArray(VmSuspendingEvent[] c) : base(c) {}


      /// <summary>
      /// Array-to-wrapper conversion. Each use runs the array constructor once and yields a
      /// distinct wrapper object.
      /// </summary>
      public static implicit operator VmSuspendingEventArray(VmSuspendingEvent[] rhs)
      {
         return new VmSuspendingEventArray(rhs);
      }


      /// <summary>
      /// Casts the base element on read. An element of a different event class throws
      /// InvalidCastException here.
      /// </summary>
      new public VmSuspendingEvent this[int index] {
         get { return (VmSuspendingEvent)GetElement(index); }
      }


      new public void Append(VmSuspendingEvent item)
      {
         base.Append(item);
      }


      /// <summary>
      /// Bounds handling for index belongs to ArrayObject.Insert. This wrapper passes it through
      /// unchecked.
      /// </summary>
      new public void Insert(int index, VmSuspendingEvent val)
      {
         base.Insert(index, val);
      }


      new public void Remove(VmSuspendingEvent item)
      {
         base.Remove(item);
      }
   }



   /// <summary>
   /// An event type that represents that a virtual machine is resuming a
   /// suspended virtual machine.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VmResumingEvent : VmEvent
   {
      /// <summary>
      /// Creates the event through DataObject.New with its own Type, then downcasts the result.
      /// </summary>
      public static VmResumingEvent NewInstance()
      {
         return (VmResumingEvent)VirtualInfrastructure.DataObject.New(typeof(VmResumingEvent));
      }

      public VmResumingEvent()
      {
      }
   }



   /// <summary>
   /// An event type that represents that a virtual machine is resuming a
   /// suspended virtual machine.
   /// </summary>
   [Serializable]
   public class VmResumingEventArray : VirtualInfrastructure.ArrayObject
   {
      public VmResumingEventArray() : base() {}

      public VmResumingEventArray(int capacity) : base(capacity) {}

      public VmResumingEventArray(VmResumingEvent[] c) : base(c) {}


      /// <summary>
      /// Implicit conversion from a typed array. A null array is passed on to the constructor with
      /// no check here.
      /// </summary>
      public static implicit operator VmResumingEventArray(VmResumingEvent[] rhs)
      {
         return new VmResumingEventArray(rhs);
      }


      /// <summary>
      /// Getter only. Replacing an element through this type needs the base API, since the hiding
      /// indexer offers no set accessor.
      /// </summary>
      new public VmResumingEvent this[int index] {
         get { return (VmResumingEvent)GetElement(index); }
      }


      new public void Append(VmResumingEvent item)
      {
         base.Append(item);
      }


      new public void Insert(int index, VmResumingEvent val)
      {
         base.Insert(index, val);
      }


      /// <summary>
      /// Forwards removal unchanged. Duplicates and missing items are handled entirely by the base.
      /// </summary>
      new public void Remove(VmResumingEvent item)
      {
         base.Remove(item);
      }
   }



   /// <summary>
   /// Virtual machine disconnected event.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VmDisconnectedEvent : VmEvent
   {
      /// <summary>
      /// Same creation path as the other events: DataObject.New with this Type, followed by a cast.
      /// </summary>
      public static VmDisconnectedEvent NewInstance()
      {
         return (VmDisconnectedEvent)VirtualInfrastructure.DataObject.New(typeof(VmDisconnectedEvent));
      }

      public VmDisconnectedEvent()
      {
      }
   }



   /// <summary>
   /// Virtual machine disconnected event.
   /// </summary>
   [Serializable]
   public class VmDisconnectedEventArray : VirtualInfrastructure.ArrayObject
   {
      public VmDisconnectedEventArray() : base() {}

      public VmDisconnectedEventArray(int capacity) : base(capacity) {}

      public VmDisconnectedEventArray(VmDisconnectedEvent[] c) : base(c) {}


      /// <summary>
      /// Wraps a VmDisconnectedEvent[] so it can be passed where the typed collection is declared.
      /// </summary>
      public static implicit operator VmDisconnectedEventArray(VmDisconnectedEvent[] rhs)
      {
         return new VmDisconnectedEventArray(rhs);
      }


      /// <summary>
      /// Typed read through GetElement. It throws on a foreign element type and returns null for a
      /// null slot.
      /// </summary>
      new public VmDisconnectedEvent this[int index] {
         get { return (VmDisconnectedEvent)GetElement(index); }
      }


      /// <summary>
      /// Typed Append. The restriction applies only through this derived reference, because the
      /// method hides the base member.
      /// </summary>
      new public void Append(VmDisconnectedEvent item)
      {
         base.Append(item);
      }


      new public void Insert(int index, VmDisconnectedEvent val)
      {
         base.Insert(index, val);
      }


      new public void Remove(VmDisconnectedEvent item)
      {
         base.Remove(item);
      }
   }



   /// <summary>
   /// Event sent when a VM Remote console connection is established.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class VmRemoteConsoleConnectedEvent : VmEvent
   {
      /// <summary>
      /// Creates the connected-console event through DataObject.New and casts it to this class.
      /// </summary>
      public static VmRemoteConsoleConnectedEvent NewInstance()
      {
         return (VmRemoteConsoleConnectedEvent)VirtualInfrastructure.DataObject.New(typeof(VmRemoteConsoleConnectedEvent));
      }

      /// <summary>
      /// The class adds nothing to VmEvent, so this constructor leaves all state as the base sets
      /// it.
      /// </summary>
      public VmRemoteConsoleConnectedEvent()
      {
      }
   }



   /// <summary>
   /// Event sent when a VM Remote console connection is established.
   /// </summary>
   [Serializable]
   public class VmRemoteConsoleConnectedEventArray : VirtualInfrastructure.ArrayObject
   {
      public VmRemoteConsoleConnectedEventArray() : base() {}

      public VmRemoteConsoleConnectedEventArray(int capacity) : base(capacity) {}

      public VmRemoteConsoleConnectedEventArray(VmRemoteConsoleConnectedEvent[] c) : base(c) {}


      /// <summary>
      /// Conversion from a plain array. It builds a new wrapper and does no element validation of
      /// its own.
      /// </summary>
      public static implicit operator VmRemoteConsoleConnectedEventArray(VmRemoteConsoleConnectedEvent[] rhs)
      {
         return new VmRemoteConsoleConnectedEventArray(rhs);
      }


      /// <summary>
      /// Hides the base indexer. Reads through an ArrayObject reference skip this cast and return
      /// the untyped element.
      /// </summary>
      new public VmRemoteConsoleConnectedEvent this[int index] {
         get { return (VmRemoteConsoleConnectedEvent)GetElement(index); }
      }


      new public void Append(VmRemoteConsoleConnectedEvent item)
      {
         base.Append(item);
      }


      /// <summary>
      /// Index first, then value, matching the base Insert that receives both unchanged.
      /// </summary>
      new public void Insert(int index, VmRemoteConsoleConnectedEvent val)
      {
         base.Insert(index, val);
      }


      new public void Remove(VmRemoteConsoleConnectedEvent item)
      {
         base.Remove(item);
      }
   }



   /// <summary>
   /// Event sent when a VM Remote console connection is removed.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class VmRemoteConsoleDisconnectedEvent : VmEvent
   {
      /// <summary>
      /// Factory matching the connected-console event, but requesting this class's own Type.
      /// </summary>
      public static VmRemoteConsoleDisconnectedEvent NewInstance()
      {
         return (VmRemoteConsoleDisconnectedEvent)VirtualInfrastructure.DataObject.New(typeof(VmRemoteConsoleDisconnectedEvent));
      }

      public VmRemoteConsoleDisconnectedEvent()
      {
      }
   }



   /// <summary>
   /// Event sent when a VM Remote console connection is removed.
   /// </summary>
   [Serializable]
   public class VmRemoteConsoleDisconnectedEventArray : VirtualInfrastructure.ArrayObject
   {
      public VmRemoteConsoleDisconnectedEventArray() : base() {}

      public VmRemoteConsoleDisconnectedEventArray(int capacity) : base(capacity) {}

      public VmRemoteConsoleDisconnectedEventArray(VmRemoteConsoleDisconnectedEvent[] c) : base(c) {}


      /// <summary>
      /// Implicit array-to-wrapper conversion, one new wrapper per conversion.
      /// </summary>
      public static implicit operator VmRemoteConsoleDisconnectedEventArray(VmRemoteConsoleDisconnectedEvent[] rhs)
      {
         return new VmRemoteConsoleDisconnectedEventArray(rhs);
      }


      /// <summary>
      /// Read-only and typed. A wrongly typed element surfaces as InvalidCastException at read
      /// time.
      /// </summary>
      new public VmRemoteConsoleDisconnectedEvent this[int index] {
         get { return (VmRemoteConsoleDisconnectedEvent)GetElement(index); }
      }


      new public void Append(VmRemoteConsoleDisconnectedEvent item)
      {
         base.Append(item);
      }


      new public void Insert(int index, VmRemoteConsoleDisconnectedEvent val)
      {
         base.Insert(index, val);
      }


      /// <summary>
      /// Pass-through removal. Any return value or error comes from ArrayObject.Remove.
      /// </summary>
      new public void Remove(VmRemoteConsoleDisconnectedEvent item)
      {
         base.Remove(item);
      }
   }



   /// <summary>
   /// The VmDiscoveredEvent data object represents an event that occurs when a 
   /// virtual machine registers with VirtualCenter.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VmDiscoveredEvent : VmEvent
   {
      /// <summary>
      /// Creation goes through DataObject.New so every event type shares one construction path. The
      /// cast targets this exact class.
      /// </summary>
      public static VmDiscoveredEvent NewInstance()
      {
         return (VmDiscoveredEvent)VirtualInfrastructure.DataObject.New(typeof(VmDiscoveredEvent));
      }

      public VmDiscoveredEvent()
      {
      }
   }



   /// <summary>
   /// The VmDiscoveredEvent data object represents an event that occurs when a 
   /// virtual machine registers with VirtualCenter.
   /// </summary>
   [Serializable]
   public class VmDiscoveredEventArray : VirtualInfrastructure.ArrayObject
   {
      public VmDiscoveredEventArray() : base() {}

      public VmDiscoveredEventArray(int capacity) : base(capacity) {}

      public VmDiscoveredEventArray(VmDiscoveredEvent[] c) : base(c) {}


      /// <summary>
      /// Allows `VmDiscoveredEventArray d = found;` for a VmDiscoveredEvent[] named found, by
      /// wrapping it.
      /// </summary>
      public static implicit operator VmDiscoveredEventArray(VmDiscoveredEvent[] rhs)
      {
         return new VmDiscoveredEventArray(rhs);
      }


      /// <summary>
      /// The cast applies only when the collection is used as VmDiscoveredEventArray. Through the
      /// base type, elements come back untyped.
      /// </summary>
      new public VmDiscoveredEvent this[int index] {
         get { return (VmDiscoveredEvent)GetElement(index); }
      }


      new public void Append(VmDiscoveredEvent item)
      {
         base.Append(item);
      }


      new public void Insert(int index, VmDiscoveredEvent val)
      {
         base.Insert(index, val);
      }


      /// <summary>
      /// Typed Remove forwarding to the base.
      /// </summary>
      new public void Remove(VmDiscoveredEvent item)
      {
         base.Remove(item);
      }
   }



   /// <summary>
   /// The VmOrphanedEvent data object represents an event that occurs when a 
   /// virtual machine is orphaned.
   /// This can occur when the virtual machine is outside of VirtualCenter's
   /// control or when the virtual machine cannot be accessed.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VmOrphanedEvent : VmEvent
   {
      /// <summary>
      /// Builds the orphaned event via DataObject.New and downcasts it.
      /// </summary>
      public static VmOrphanedEvent NewInstance()
      {
         return (VmOrphanedEvent)VirtualInfrastructure.DataObject.New(typeof(VmOrphanedEvent));
      }

      public VmOrphanedEvent()
      {
      }
   }



   /// <summary>
   /// The VmOrphanedEvent data object represents an event that occurs when a 
   /// virtual machine is orphaned.
   /// This can occur when the virtual machine is outside of VirtualCenter's
   /// control or when the virtual machine cannot be accessed.
   /// </summary>
   [Serializable]
   public class VmOrphanedEventArray : VirtualInfrastructure.ArrayObject
   {
      public VmOrphanedEventArray() : base() {}

      public VmOrphanedEventArray(int capacity) : base(capacity) {}

      public VmOrphanedEventArray(VmOrphanedEvent[] c) : base(c) {}


      /// <summary>
      /// Converts a VmOrphanedEvent[] into the wrapper with the array constructor.
      /// </summary>
      public static implicit operator VmOrphanedEventArray(VmOrphanedEvent[] rhs)
      {
         return new VmOrphanedEventArray(rhs);
      }


      /// <summary>
      /// Typed getter with no setter. Assigning a slot through this type does not compile.
      /// </summary>
      new public VmOrphanedEvent this[int index] {
         get { return (VmOrphanedEvent)GetElement(index); }
      }


      new public void Append(VmOrphanedEvent item)
      {
         base.Append(item);
      }


      /// <summary>
      /// Insert forwards without checks. An out-of-range index is handled by the base.
      /// </summary>
      new public void Insert(int index, VmOrphanedEvent val)
      {
         base.Insert(index, val);
      }


      new public void Remove(VmOrphanedEvent item)
      {
         base.Remove(item);
      }
   }



   /// <summary>
   /// The VmBeingCreatedEvent data object represents an event that occurs when a 
   /// virtual machine is being created.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VmBeingCreatedEvent : VmEvent
   {
      /// <summary>
      /// Defaults to null, since no initializer is given. It is written and read only through the
      /// ConfigSpec property.
      /// </summary>
      protected Vmomi.Vm.ConfigSpec mConfigSpec;


      /// <summary>
      /// Same factory pattern. The ConfigSpec field stays null unless the created object sets it
      /// elsewhere or a caller assigns it.
      /// </summary>
      public static VmBeingCreatedEvent NewInstance()
      {
         return (VmBeingCreatedEvent)VirtualInfrastructure.DataObject.New(typeof(VmBeingCreatedEvent));
      }

      /// <summary>
      /// Virtual machine <code>ConfigSpec</code> used to  configure this virtual machine. 
      /// </summary>
      [FilteredAs("configSpec")]
      [Optional]
      public Vmomi.Vm.ConfigSpec ConfigSpec
      {
         // Stores whatever is given, null included. Nothing here validates the spec.
         set { mConfigSpec = value; }
         // Returns the stored field. On an event where ConfigSpec was never set, this is null, so
         // callers should test for it.
         get { return mConfigSpec; }
      }

      public VmBeingCreatedEvent()
      {
      }
   }



   /// <summary>
   /// The VmBeingCreatedEvent data object represents an event that occurs when a 
   /// virtual machine is being created.
   /// </summary>
   [Serializable]
   public class VmBeingCreatedEventArray : VirtualInfrastructure.ArrayObject
   {
      public VmBeingCreatedEventArray() : base() {}

      public VmBeingCreatedEventArray(int capacity) : base(capacity) {}

      public VmBeingCreatedEventArray(VmBeingCreatedEvent[] c) : base(c) {}


      /// <summary>
      /// Wraps a VmBeingCreatedEvent[] in a new collection.
      /// </summary>
      public static implicit operator VmBeingCreatedEventArray(VmBeingCreatedEvent[] rhs)
      {
         return new VmBeingCreatedEventArray(rhs);
      }


      /// <summary>
      /// Typed read. The cast checks only the element type, not whether its ConfigSpec has been
      /// filled in.
      /// </summary>
      new public VmBeingCreatedEvent this[int index] {
         get { return (VmBeingCreatedEvent)GetElement(index); }
      }


      /// <summary>
      /// Typed Append. Base-typed callers bypass this overload.
      /// </summary>
      new public void Append(VmBeingCreatedEvent item)
      {
         base.Append(item);
      }


      new public void Insert(int index, VmBeingCreatedEvent val)
      {
         base.Insert(index, val);
      }


      new public void Remove(VmBeingCreatedEvent item)
      {
         base.Remove(item);
      }
   }



   /// <summary>
   /// The VmCreatedEvent data object represents an event that occurs when a 
   /// virtual machine is created.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VmCreatedEvent : VmEvent
   {
      /// <summary>
      /// Factory with this class's Type passed to DataObject.New.
      /// </summary>
      public static VmCreatedEvent NewInstance()
      {
         return (VmCreatedEvent)VirtualInfrastructure.DataObject.New(typeof(VmCreatedEvent));
      }

      public VmCreatedEvent()
      {
      }
   }



   /// <summary>
   /// The VmCreatedEvent data object represents an event that occurs when a 
   /// virtual machine is created.
   /// </summary>
   [Serializable]
   public class VmCreatedEventArray : VirtualInfrastructure.ArrayObject
   {
      public VmCreatedEventArray() : base() {}

      public VmCreatedEventArray(int capacity) : base(capacity) {}

      public VmCreatedEventArray(VmCreatedEvent[] c) : base(c) {}


      /// <summary>
      /// Array-to-wrapper conversion that builds a new collection object.
      /// </summary>
      public static implicit operator VmCreatedEventArray(VmCreatedEvent[] rhs)
      {
         return new VmCreatedEventArray(rhs);
      }


      /// <summary>
      /// Casting indexer. It throws on a foreign element type and returns null for an empty slot.
      /// </summary>
      new public VmCreatedEvent this[int index] {
         get { return (VmCreatedEvent)GetElement(index); }
      }


      new public void Append(VmCreatedEvent item)
      {
         base.Append(item);
      }


      new public void Insert(int index, VmCreatedEvent val)
      {
         base.Insert(index, val);
      }


      /// <summary>
      /// Removal is delegated entirely to the base.
      /// </summary>
      new public void Remove(VmCreatedEvent item)
      {
         base.Remove(item);
      }
   }



   /// <summary>
   /// An event type that represents the start of recording execution of a virtual machine.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class VmStartRecordingEvent : VmEvent
   {
      /// <summary>
      /// Creates the start-recording event via DataObject.New.
      /// </summary>
      public static VmStartRecordingEvent NewInstance()
      {
         return (VmStartRecordingEvent)VirtualInfrastructure.DataObject.New(typeof(VmStartRecordingEvent));
      }

      public VmStartRecordingEvent()
      {
      }
   }



   /// <summary>
   /// An event type that represents the start of recording execution of a virtual machine.
   /// </summary>
   [Serializable]
   public class VmStartRecordingEventArray : VirtualInfrastructure.ArrayObject
   {
      public VmStartRecordingEventArray() : base() {}

      public VmStartRecordingEventArray(int capacity) : base(capacity) {}

      public VmStartRecordingEventArray(VmStartRecordingEvent[] c) : base(c) {}


      /// <summary>
      /// Implicit conversion from VmStartRecordingEvent[] to the wrapper.
      /// </summary>
      public static implicit operator VmStartRecordingEventArray(VmStartRecordingEvent[] rhs)
      {
         return new VmStartRecordingEventArray(rhs);
      }


      /// <summary>
      /// Hides the base indexer. Only reads through this derived type are cast.
      /// </summary>
      new public VmStartRecordingEvent this[int index] {
         get { return (VmStartRecordingEvent)GetElement(index); }
      }


      new public void Append(VmStartRecordingEvent item)
      {
         base.Append(item);
      }


      /// <summary>
      /// Forwards index and value to the base unchanged.
      /// </summary>
      new public void Insert(int index, VmStartRecordingEvent val)
      {
         base.Insert(index, val);
      }


      new public void Remove(VmStartRecordingEvent item)
      {
         base.Remove(item);
      }
   }



   /// <summary>
   /// An event type that represents the end of the execution recording of a virtual machine.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class VmEndRecordingEvent : VmEvent
   {
      /// <summary>
      /// Creates the end-recording event via DataObject.New with its own Type.
      /// </summary>
      public static VmEndRecordingEvent NewInstance()
      {
         return (VmEndRecordingEvent)VirtualInfrastructure.DataObject.New(typeof(VmEndRecordingEvent));
      }

      public VmEndRecordingEvent()
      {
      }
   }



   /// <summary>
   /// An event type that represents the end of the execution recording of a virtual machine.
   /// </summary>
   [Serializable]
   public class VmEndRecordingEventArray : VirtualInfrastructure.ArrayObject
   {
      public VmEndRecordingEventArray() : base() {}

      public VmEndRecordingEventArray(int capacity) : base(capacity) {}

      public VmEndRecordingEventArray(VmEndRecordingEvent[] c) : base(c) {}


      /// <summary>
      /// Wraps a typed array. Each conversion produces a distinct wrapper object.
      /// </summary>
      public static implicit operator VmEndRecordingEventArray(VmEndRecordingEvent[] rhs)
      {
         return new VmEndRecordingEventArray(rhs);
      }


      /// <summary>
      /// Get-only typed indexer over GetElement.
      /// </summary>
      new public VmEndRecordingEvent this[int index] {
         get { return (VmEndRecordingEvent)GetElement(index); }
      }


      new public void Append(VmEndRecordingEvent item)
      {
         base.Append(item);
      }


      new public void Insert(int index, VmEndRecordingEvent val)
      {
         base.Insert(index, val);
      }


      /// <summary>
      /// Typed front for the base Remove.
      /// </summary>
      new public void Remove(VmEndRecordingEvent item)
      {
         base.Remove(item);
      }
   }



   /// <summary>
   /// An event type that represents the start of executing a virtual machine using a log of execution.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class VmStartReplayingEvent : VmEvent
   {
      /// <summary>
      /// Creates the start-replay event through the shared DataObject.New path.
      /// </summary>
      public static VmStartReplayingEvent NewInstance()
      {
         return (VmStartReplayingEvent)VirtualInfrastructure.DataObject.New(typeof(VmStartReplayingEvent));
      }

      public VmStartReplayingEvent()
      {
      }
   }



   /// <summary>
   /// An event type that represents the start of executing a virtual machine using a log of execution.
   /// </summary>
   [Serializable]
   public class VmStartReplayingEventArray : VirtualInfrastructure.ArrayObject
   {
      public VmStartReplayingEventArray() : base() {}

      public VmStartReplayingEventArray(int capacity) : base(capacity) {}

      public VmStartReplayingEventArray(VmStartReplayingEvent[] c) : base(c) {}


      /// <summary>
      /// Converts VmStartReplayingEvent[] into this collection type.
      /// </summary>
      public static implicit operator VmStartReplayingEventArray(VmStartReplayingEvent[] rhs)
      {
         return new VmStartReplayingEventArray(rhs);
      }


      /// <summary>
      /// Typed read. It throws InvalidCastException if a different event type was stored through a
      /// base reference.
      /// </summary>
      new public VmStartReplayingEvent this[int index] {
         get { return (VmStartReplayingEvent)GetElement(index); }
      }


      /// <summary>
      /// Restricts Append to VmStartReplayingEvent, but only for callers holding this type.
      /// </summary>
      new public void Append(VmStartReplayingEvent item)
      {
         base.Append(item);
      }


      new public void Insert(int index, VmStartReplayingEvent val)
      {
         base.Insert(index, val);
      }


      new public void Remove(VmStartReplayingEvent item)
      {
         base.Remove(item);
      }
   }



   /// <summary>
   /// An event type that represents the end of executing a virtual machine using a log of execution.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class VmEndReplayingEvent : VmEvent
   {
      /// <summary>
      /// Creates the end-replay event through DataObject.New with its own Type.
      /// </summary>
      public static VmEndReplayingEvent NewInstance()
      {
         return (VmEndReplayingEvent)VirtualInfrastructure.DataObject.New(typeof(VmEndReplayingEvent));
      }

      public VmEndReplayingEvent()
      {
      }
   }



   /// <summary>
   /// An event type that represents the end of executing a virtual machine using a log of execution.
   /// </summary>
   [Serializable]
   public class VmEndReplayingEventArray : VirtualInfrastructure.ArrayObject
   {
      public VmEndReplayingEventArray() : base() {}

      public VmEndReplayingEventArray(int capacity) : base(capacity) {}

      public VmEndReplayingEventArray(VmEndReplayingEvent[] c) : base(c) {}


      /// <summary>
      /// Implicit conversion building a new wrapper from the array.
      /// </summary>
      public static implicit operator VmEndReplayingEventArray(VmEndReplayingEvent[] rhs)
      {
         return new VmEndReplayingEventArray(rhs);
      }


      /// <summary>
      /// Casting getter. A null element is returned as null.
      /// </summary>
      new public VmEndReplayingEvent this[int index] {
         get { return (VmEndReplayingEvent)GetElement(index); }
      }


      new public void Append(VmEndReplayingEvent item)
      {
         base.Append(item);
      }


      /// <summary>
      /// Insert forwards with no bounds check of its own.
      /// </summary>
      new public void Insert(int index, VmEndReplayingEvent val)
      {
         base.Insert(index, val);
      }


      new public void Remove(VmEndReplayingEvent item)
      {
         base.Remove(item);
      }
   }



   /// <summary>
   /// The VmRegisteredEvent data object represents the event that the virtual
   /// machine was successfully registered with VirtualCenter.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VmRegisteredEvent : VmEvent
   {
      /// <summary>
      /// Factory for the registration event, following the same cast-after-New pattern.
      /// </summary>
      public static VmRegisteredEvent NewInstance()
      {
         return (VmRegisteredEvent)VirtualInfrastructure.DataObject.New(typeof(VmRegisteredEvent));
      }

      public VmRegisteredEvent()
      {
      }
   }



   /// <summary>
   /// The VmRegisteredEvent data object represents the event that the virtual
   /// machine was successfully registered with VirtualCenter.
   /// </summary>
   [Serializable]
   public class VmRegisteredEventArray : VirtualInfrastructure.ArrayObject
   {
      public VmRegisteredEventArray() : base() {}

      public VmRegisteredEventArray(int capacity) : base(capacity) {}

      public VmRegisteredEventArray(VmRegisteredEvent[] c) : base(c) {}


      /// <summary>
      /// Wraps a VmRegisteredEvent[] for use as the typed collection.
      /// </summary>
      public static implicit operator VmRegisteredEventArray(VmRegisteredEvent[] rhs)
      {
         return new VmRegisteredEventArray(rhs);
      }


      /// <summary>
      /// Hiding indexer with no setter. Writes must go through the base API.
      /// </summary>
      new public VmRegisteredEvent this[int index] {
         get { return (VmRegisteredEvent)GetElement(index); }
      }


      new public void Append(VmRegisteredEvent item)
      {
         base.Append(item);
      }


      new public void Insert(int index, VmRegisteredEvent val)
      {
         base.Insert(index, val);
      }


      /// <summary>
      /// Removal is delegated to ArrayObject.
      /// </summary>
      new public void Remove(VmRegisteredEvent item)
      {
         base.Remove(item);
      }
   }



   /// <summary>
   /// The VmAutoRenameEvent data object is logged when a virtual machine is 
   /// renamed automatically to avoid conflicts.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VmAutoRenameEvent : VmEvent
   {
      /// <summary>
      /// Starts as "" so a new event reads an empty string, not null, until OldName is assigned.
      /// </summary>
      protected string mOldName = "";
      /// <summary>
      /// Same "" default as mOldName. For example, after `e.NewName = "vm-b";` the getter returns
      /// "vm-b", and before that it returns "".
      /// </summary>
      protected string mNewName = "";

      /// <summary>
      /// Factory. Instances created this way begin with both names as "" unless set afterwards.
      /// </summary>
      public static VmAutoRenameEvent NewInstance()
      {
         return (VmAutoRenameEvent)VirtualInfrastructure.DataObject.New(typeof(VmAutoRenameEvent));
      }

      /// <summary>
      ///  Name of the VM before the renaming.
      /// </summary>
      [FilteredAs("oldName")]
      public string OldName
      {
         // Accepts any value, null included. After `OldName = null` the getter returns null, so
         // the "" default is not a guarantee.
         set { mOldName = value; }
         get { return mOldName; }
      }

      /// <summary>
      ///  Name of the VM after the renaming.
      /// </summary>
      [FilteredAs("newName")]
      public string NewName
      {
         // Same unchecked setter as OldName. Nothing enforces that the new name differs from the
         // old one.
         set { mNewName = value; }
         get { return mNewName; }
      }

      public VmAutoRenameEvent()
      {
      }
   }



   /// <summary>
   /// The VmAutoRenameEvent data object is logged when a virtual machine is 
   /// renamed automatically to avoid conflicts.
   /// </summary>
   [Serializable]
   public class VmAutoRenameEventArray : VirtualInfrastructure.ArrayObject
   {
      public VmAutoRenameEventArray() : base() {}

      public VmAutoRenameEventArray(int capacity) : base(capacity) {}

      public VmAutoRenameEventArray(VmAutoRenameEvent[] c) : base(c) {}


      /// <summary>
      /// Wraps a VmAutoRenameEvent[] in a new typed collection.
      /// </summary>
      public static implicit operator VmAutoRenameEventArray(VmAutoRenameEvent[] rhs)
      {
         return new VmAutoRenameEventArray(rhs);
      }


      /// <summary>
      /// Typed read. The cast checks only the element's class, not its name fields.
      /// </summary>
      new public VmAutoRenameEvent this[int index] {
         get { return (VmAutoRenameEvent)GetElement(index); }
      }


      new public void Append(VmAutoRenameEvent item)
      {
         base.Append(item);
      }


      /// <summary>
      /// Forwards index and value unchanged to the base.
      /// </summary>
      new public void Insert(int index, VmAutoRenameEvent val)
      {
         base.Insert(index, val);
      }


      new public void Remove(VmAutoRenameEvent item)
      {
         base.Remove(item);
      }
   }



   /// <summary>
   /// The VmBeingHotMigratedEvent data object represents an event that occurs when a 
   /// virtual machine is being hot migrated.
   /// This event is generated by a successful hot MigrateVM_Task/RelocateVM_Task.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VmBeingHotMigratedEvent : VmEvent
   {
      /// <summary>
      /// Null until assigned. Unlike ConfigSpec, the DestHost property carries no Optional
      /// attribute.
      /// </summary>
      protected HostEventArgument mDestHost;


      /// <summary>
      /// Factory. DestHost is left as whatever the new instance holds, null from the field default
      /// unless set.
      /// </summary>
      public static VmBeingHotMigratedEvent NewInstance()
      {
         return (VmBeingHotMigratedEvent)VirtualInfrastructure.DataObject.New(typeof(VmBeingHotMigratedEvent));
      }

      /// <summary>
      /// Information about the destination host
      /// </summary>
      [FilteredAs("destHost")]
      public HostEventArgument DestHost
      {
         // Stores the given argument without validation, so null is accepted.
         set { mDestHost = value; }
         get { return mDestHost; }
      }

      public VmBeingHotMigratedEvent()
      {
      }
   }



   /// <summary>
   /// The VmBeingHotMigratedEvent data object represents an event that occurs when a 
   /// virtual machine is being hot migrated.
   /// This event is generated by a successful hot MigrateVM_Task/RelocateVM_Task.
   /// </summary>
   [Serializable]
   public class VmBeingHotMigratedEventArray : VirtualInfrastructure.ArrayObject
   {
      public VmBeingHotMigratedEventArray() : base() {}

      public VmBeingHotMigratedEventArray(int capacity) : base(capacity) {}

      public VmBeingHotMigratedEventArray(VmBeingHotMigratedEvent[] c) : base(c) {}


      /// <summary>
      /// Converts a VmBeingHotMigratedEvent[] into this wrapper.
      /// </summary>
      public static implicit operator VmBeingHotMigratedEventArray(VmBeingHotMigratedEvent[] rhs)
      {
         return new VmBeingHotMigratedEventArray(rhs);
      }


      /// <summary>
      /// Typed getter. The element's DestHost may still be null.
      /// </summary>
      new public VmBeingHotMigratedEvent this[int index] {
         get { return (VmBeingHotMigratedEvent)GetElement(index); }
      }


      new public void Append(VmBeingHotMigratedEvent item)
      {
         base.Append(item);
      }


      new public void Insert(int index, VmBeingHotMigratedEvent val)
      {
         base.Insert(index, val);
      }


      /// <summary>
      /// Pass-through removal to the base.
      /// </summary>
      new public void Remove(VmBeingHotMigratedEvent item)
      {
         base.Remove(item);
      }
   }



   /// <summary>
   /// The VmResettingEvent data object describes a virtual machine reset.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VmResettingEvent : VmEvent
   {
      /// <summary>
      /// Creates the reset event through DataObject.New with this Type.
      /// </summary>
      public static VmResettingEvent NewInstance()
      {
         return (VmResettingEvent)VirtualInfrastructure.DataObject.New(typeof(VmResettingEvent));
      }

      public VmResettingEvent()
      {
      }
   }



   /// <summary>
   /// The VmResettingEvent data object describes a virtual machine reset.
   /// </summary>
   [Serializable]
   public class VmResettingEventArray : VirtualInfrastructure.ArrayObject
   {
      public VmResettingEventArray() : base() {}

      public VmResettingEventArray(int capacity) : base(capacity) {}

      public VmResettingEventArray(VmResettingEvent[] c) : base(c) {}


      /// <summary>
      /// Array-to-wrapper conversion, one new collection per use.
      /// </summary>
      public static implicit operator VmResettingEventArray(VmResettingEvent[] rhs)
      {
         return new VmResettingEventArray(rhs);
      }


      /// <summary>
      /// Hides the base indexer. The cast applies only through this type.
      /// </summary>
      new public VmResettingEvent this[int index] {
         get { return (VmResettingEvent)GetElement(index); }
      }


      new public void Append(VmResettingEvent item)
      {
         base.Append(item);
      }


      new public void Insert(int index, VmResettingEvent val)
      {
         base.Insert(index, val);
      }


      /// <summary>
      /// Typed Remove delegating to ArrayObject.
      /// </summary>
      new public void Remove(VmResettingEvent item)
      {
         base.Remove(item);
      }
   }



   /// <summary>
   /// This event records that a virtual machine was powered up with a network
   /// device configured with a MAC address that conflicts with some other
   /// powered up virtual machine. The system has assigned a new MAC address
   /// to this virtual machine's network device. The old assigned MAC should no
   /// longer be used.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VmStaticMacConflictEvent : VmEvent
   {
      /// <summary>
      /// Null until set. It holds a VmEventArgument for the other machine, and the setter does not
      /// check that.
      /// </summary>
      protected VmEventArgument mConflictedVm;
      /// <summary>
      /// Defaults to "" so an unset event reads an empty MAC string. The property stores the text
      /// as given, without format checks.
      /// </summary>
      protected string mMac = "";

      /// <summary>
      /// Factory. A new instance has ConflictedVm null and Mac "" unless assigned afterwards.
      /// </summary>
      public static VmStaticMacConflictEvent NewInstance()
      {
         return (VmStaticMacConflictEvent)VirtualInfrastructure.DataObject.New(typeof(VmStaticMacConflictEvent));
      }

      /// <summary>
      /// A MoRef to the other powered up virtual machine that has the
      /// conflicting MAC address.
      /// </summary>
      [FilteredAs("conflictedVm")]
      public VmEventArgument ConflictedVm
      {
         // Unchecked assignment. Null, or an argument naming this same machine, is stored as
         // given.
         set { mConflictedVm = value; }
         get { return mConflictedVm; }
      }

      /// <summary>
      /// The MAC address that was assigned to virtual machine and resulted in
      /// a conflict.
      /// </summary>
      [FilteredAs("mac")]
      public string Mac
      {
         // Stores any string, including null or malformed text. Readers should not assume a valid
         // MAC layout.
         set { mMac = value; }
         get { return mMac; }
      }

      public VmStaticMacConflictEvent()
      {
      }
   }



   /// <summary>
   /// This event records that a virtual machine was powered up with a network
   /// device configured with a MAC address that conflicts with some other
   /// powered up virtual machine. The system has assigned a new MAC address
   /// to this virtual machine's network device. The old assigned MAC should no
   /// longer be used.
   /// </summary>
   [Serializable]
   public class VmStaticMacConflictEventArray : VirtualInfrastructure.ArrayObject
   {
      public VmStaticMacConflictEventArray() : base() {}

      public VmStaticMacConflictEventArray(int capacity) : base(capacity) {}

      public VmStaticMacConflictEventArray(VmStaticMacConflictEvent[] c) : base(c) {}


      /// <summary>
      /// Wraps a VmStaticMacConflictEvent[] in a new typed collection.
      /// </summary>
      public static implicit operator VmStaticMacConflictEventArray(VmStaticMacConflictEvent[] rhs)
      {
         return new VmStaticMacConflictEventArray(rhs);
      }


      /// <summary>
      /// Typed, read-only view. It throws InvalidCastException for a foreign element type and
      /// returns null for a null slot.
      /// </summary>
      new public VmStaticMacConflictEvent this[int index] {
         get { return (VmStaticMacConflictEvent)GetElement(index); }
      }


      new public void Append(VmStaticMacConflictEvent item)
      {
         // Typed Append. The compile-time restriction is lost when the collection is used through
         // its ArrayObject base.
         base.Append(item);
      }


      new public void Insert(int index, VmStaticMacConflictEvent val)
      {
         base.Insert(index, val);
      }


      /// <summary>
      /// Forwards removal. Absent or duplicate items are handled by the base.
      /// </summary>
      new public void Remove(VmStaticMacConflictEvent item)
      {
         base.Remove(item);
      }
   }



}
