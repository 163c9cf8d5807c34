/*
 * Mirrors a base virtual-machine event and seventeen event types derived from it as property-path
 * classes, each paired with an array wrapper. VmEvent adds a Boolean template leaf that every
 * derived class inherits, and VmBeingCreatedEvent also adds a configSpec segment typed by the Vm
 * meta-type namespace. Each class keeps a private static MirroredType returned through its
 * GetMyType override, plus a static PropertyPath that roots a path at that type with an empty
 * string. Array wrappers append a keyed element to their own path and expose a length leaf. No
 * getter caches its result.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport.MetaTypes.Vmomi.Event;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
   /// <summary>
   /// Root of this hierarchy: it derives from Event, and the seventeen VM event mirrors below
   /// derive from it, so Template is reachable from each of them.
   /// </summary>
   public class VmEvent: Event
   {
      /// <summary>
      /// Private, so derived classes cannot see it and each declares its own; GetMyType is what
      /// exposes the right one.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.Event.VmEvent);
      
      public VmEvent(Type pt, string pp): base(pt,pp)
      {
      }
      protected override Type GetMyType()
      {
         // Every subclass below overrides this, so through virtual dispatch a derived node held as
         // VmEvent still reports its own mirrored type.
         return MirroredType;
      }
      public static VmEvent PropertyPath
      {
         get
         {
            // Gives a VmEvent root; a caller who wants a subclass root must call that subclass's
            // PropertyPath, which hides this one by name.
            return new VmEvent(MirroredType, "");
         }
      }
      public PropertyPath Template
      {
         get
         {
            // Leaf tagged with System.Boolean; if the base keeps the root's empty string as _Path,
            // the string passed from a root is just _Resolver + "template".
            return new PropertyPath(_Provider, _Path + _Resolver + "template", typeof(System.Boolean));
         }
      }
   }
   /// <summary>
   /// Holds an array-valued path whose elements are built with VmEvent's constructor, so they offer
   /// only VmEvent's accessors even when the keyed item is a derived event.
   /// </summary>
   public class VmEventArray: PropertyContainer
   {
      public VmEventArray(Type pt, string pp): base(pt,pp)
      {
      }
      public VmEvent this[global::Vmomi.Event.VmEvent key]
      {
         get
         {
            // Example: for an array node whose path is P and a key k, the element receives P +
            // QK(k.Key), with no _Resolver between the two parts.
            return new VmEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length
      {
         get
         {
            // Leaf for the element count; it passes on the array's _Provider and adds its segment
            // through _Resolver the same way a field would.
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
   /// <summary>
   /// Adds no field, so its members beyond the root and the type override, Template included, are
   /// inherited from VmEvent.
   /// </summary>
   public class VmPoweredOffEvent: VmEvent
   {
      private static Type MirroredType = typeof(global::Vmomi.Event.VmPoweredOffEvent);
      
      public VmPoweredOffEvent(Type pt, string pp): base(pt,pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static VmPoweredOffEvent PropertyPath
      {
         get
         {
            // Reaching the root through VmPoweredOffEvent.PropertyPath matters, because
            // VmEvent.PropertyPath would root the path at VmEvent's mirrored type instead.
            return new VmPoweredOffEvent(MirroredType, "");
         }
      }
   }
   public class VmPoweredOffEventArray: PropertyContainer
   {
      public VmPoweredOffEventArray(Type pt, string pp): base(pt,pp)
      {
      }
      public VmPoweredOffEvent this[global::Vmomi.Event.VmPoweredOffEvent key]
      {
         get
         {
            // The key must be the VmPoweredOffEvent data type; a plain VmEvent key is not
            // accepted, since C# does not convert it to the derived type implicitly.
            return new VmPoweredOffEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
   /// <summary>
   /// Shaped like VmPoweredOffEvent with only MirroredType differing, so the Template paths from
   /// the two roots are built from identical strings yet report different types through GetMyType.
   /// </summary>
   public class VmPoweredOnEvent: VmEvent
   {
      private static Type MirroredType = typeof(global::Vmomi.Event.VmPoweredOnEvent);
      
      public VmPoweredOnEvent(Type pt, string pp): base(pt,pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static VmPoweredOnEvent PropertyPath
      {
         get
         {
            return new VmPoweredOnEvent(MirroredType, "");
         }
      }
   }
   public class VmPoweredOnEventArray: PropertyContainer
   {
      public VmPoweredOnEventArray(Type pt, string pp): base(pt,pp)
      {
      }
      public VmPoweredOnEvent this[global::Vmomi.Event.VmPoweredOnEvent key]
      {
         get
         {
            // A null key throws NullReferenceException when key.Key is read.
            return new VmPoweredOnEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
   public class VmSuspendedEvent: VmEvent
   {
      private static Type MirroredType = typeof(global::Vmomi.Event.VmSuspendedEvent);
      
      public VmSuspendedEvent(Type pt, string pp): base(pt,pp)
      {
      }
      protected override Type GetMyType()
      {
         // Returns this class's static field, not VmEvent's, because the name binds to the private
         // field declared in this class.
         return MirroredType;
      }
      public static VmSuspendedEvent PropertyPath
      {
         get
         {
            return new VmSuspendedEvent(MirroredType, "");
         }
      }
   }
   public class VmSuspendedEventArray: PropertyContainer
   {
      public VmSuspendedEventArray(Type pt, string pp): base(pt,pp)
      {
      }
      public VmSuspendedEvent this[global::Vmomi.Event.VmSuspendedEvent key]
      {
         get
         {
            // Element nodes are VmSuspendedEvent mirrors, so Template is reachable from each
            // element by inheritance.
            return new VmSuspendedEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
   public class VmStartingEvent: VmEvent
   {
      private static Type MirroredType = typeof(global::Vmomi.Event.VmStartingEvent);
      
      public VmStartingEvent(Type pt, string pp): base(pt,pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static VmStartingEvent PropertyPath
      {
         get
         {
            // Every read constructs a new root, so code that compares roots by reference sees a
            // distinct object each time.
            return new VmStartingEvent(MirroredType, "");
         }
      }
   }
   public class VmStartingEventArray: PropertyContainer
   {
      public VmStartingEventArray(Type pt, string pp): base(pt,pp)
      {
      }
      public VmStartingEvent this[global::Vmomi.Event.VmStartingEvent key]
      {
         get
         {
            return new VmStartingEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length
      {
         get
         {
            // Length differs between wrappers only in the array path it extends; the literal
            // "length" is repeated in each class, so renaming it means editing every wrapper.
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
   public class VmStoppingEvent: VmEvent
   {
      private static Type MirroredType = typeof(global::Vmomi.Event.VmStoppingEvent);
      
      /// <summary>
      /// Does no work of its own; both arguments go unchanged to VmEvent's constructor.
      /// </summary>
      public VmStoppingEvent(Type pt, string pp): base(pt,pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static VmStoppingEvent PropertyPath
      {
         get
         {
            return new VmStoppingEvent(MirroredType, "");
         }
      }
   }
   public class VmStoppingEventArray: PropertyContainer
   {
      public VmStoppingEventArray(Type pt, string pp): base(pt,pp)
      {
      }
      public VmStoppingEvent this[global::Vmomi.Event.VmStoppingEvent key]
      {
         get
         {
            // The key must be VmStoppingEvent data or a subclass of it, and the element path adds
            // QK(key.Key) to _Path.
            return new VmStoppingEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
   public class VmSuspendingEvent: VmEvent
   {
      private static Type MirroredType = typeof(global::Vmomi.Event.VmSuspendingEvent);
      
      public VmSuspendingEvent(Type pt, string pp): base(pt,pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static VmSuspendingEvent PropertyPath
      {
         get
         {
            return new VmSuspendingEvent(MirroredType, "");
         }
      }
   }
   public class VmSuspendingEventArray: PropertyContainer
   {
      public VmSuspendingEventArray(Type pt, string pp): base(pt,pp)
      {
      }
      public VmSuspendingEvent this[global::Vmomi.Event.VmSuspendingEvent key]
      {
         get
         {
            // Builds a VmSuspendingEvent node, so the element exposes Template through inheritance
            // along with this class's type identity.
            return new VmSuspendingEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
   public class VmResumingEvent: VmEvent
   {
      private static Type MirroredType = typeof(global::Vmomi.Event.VmResumingEvent);
      
      public VmResumingEvent(Type pt, string pp): base(pt,pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static VmResumingEvent PropertyPath
      {
         get
         {
            // The empty string is the root path, and every segment reachable from this root is
            // appended onto that starting value.
            return new VmResumingEvent(MirroredType, "");
         }
      }
   }
   public class VmResumingEventArray: PropertyContainer
   {
      public VmResumingEventArray(Type pt, string pp): base(pt,pp)
      {
      }
      public VmResumingEvent this[global::Vmomi.Event.VmResumingEvent key]
      {
         get
         {
            return new VmResumingEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
   public class VmDisconnectedEvent: VmEvent
   {
      private static Type MirroredType = typeof(global::Vmomi.Event.VmDisconnectedEvent);
      
      public VmDisconnectedEvent(Type pt, string pp): base(pt,pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static VmDisconnectedEvent PropertyPath
      {
         get
         {
            return new VmDisconnectedEvent(MirroredType, "");
         }
      }
   }
   public class VmDisconnectedEventArray: PropertyContainer
   {
      public VmDisconnectedEventArray(Type pt, string pp): base(pt,pp)
      {
      }
      public VmDisconnectedEvent this[global::Vmomi.Event.VmDisconnectedEvent key]
      {
         get
         {
            // The element node receives _Provider from the array, so the array and its elements
            // keep the same first constructor argument.
            return new VmDisconnectedEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
   /// <summary>
   /// The connect and disconnect mirrors are separate classes with no fields that differ only in
   /// MirroredType, and an array of one cannot be indexed with the other's key.
   /// </summary>
   public class VmRemoteConsoleConnectedEvent: VmEvent
   {
      private static Type MirroredType = typeof(global::Vmomi.Event.VmRemoteConsoleConnectedEvent);
      
      public VmRemoteConsoleConnectedEvent(Type pt, string pp): base(pt,pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static VmRemoteConsoleConnectedEvent PropertyPath
      {
         get
         {
            return new VmRemoteConsoleConnectedEvent(MirroredType, "");
         }
      }
   }
   public class VmRemoteConsoleConnectedEventArray: PropertyContainer
   {
      public VmRemoteConsoleConnectedEventArray(Type pt, string pp): base(pt,pp)
      {
      }
      public VmRemoteConsoleConnectedEvent this[global::Vmomi.Event.VmRemoteConsoleConnectedEvent key]
      {
         get
         {
            return new VmRemoteConsoleConnectedEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
   public class VmRemoteConsoleDisconnectedEvent: VmEvent
   {
      private static Type MirroredType = typeof(global::Vmomi.Event.VmRemoteConsoleDisconnectedEvent);
      
      public VmRemoteConsoleDisconnectedEvent(Type pt, string pp): base(pt,pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static VmRemoteConsoleDisconnectedEvent PropertyPath
      {
         get
         {
            // Roots a path at the disconnect type; use VmRemoteConsoleDisconnectedEventArray for
            // collections of the same type.
            return new VmRemoteConsoleDisconnectedEvent(MirroredType, "");
         }
      }
   }
   public class VmRemoteConsoleDisconnectedEventArray: PropertyContainer
   {
      public VmRemoteConsoleDisconnectedEventArray(Type pt, string pp): base(pt,pp)
      {
      }
      public VmRemoteConsoleDisconnectedEvent this[global::Vmomi.Event.VmRemoteConsoleDisconnectedEvent key]
      {
         get
         {
            return new VmRemoteConsoleDisconnectedEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
   public class VmDiscoveredEvent: VmEvent
   {
      private static Type MirroredType = typeof(global::Vmomi.Event.VmDiscoveredEvent);
      
      public VmDiscoveredEvent(Type pt, string pp): base(pt,pp)
      {
      }
      protected override Type GetMyType()
      {
         // Through the override, a VmDiscoveredEvent node held as VmEvent or Event still reports
         // the discovered-event type.
         return MirroredType;
      }
      public static VmDiscoveredEvent PropertyPath
      {
         get
         {
            return new VmDiscoveredEvent(MirroredType, "");
         }
      }
   }
   public class VmDiscoveredEventArray: PropertyContainer
   {
      public VmDiscoveredEventArray(Type pt, string pp): base(pt,pp)
      {
      }
      public VmDiscoveredEvent this[global::Vmomi.Event.VmDiscoveredEvent key]
      {
         get
         {
            return new VmDiscoveredEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
   public class VmOrphanedEvent: VmEvent
   {
      private static Type MirroredType = typeof(global::Vmomi.Event.VmOrphanedEvent);
      
      public VmOrphanedEvent(Type pt, string pp): base(pt,pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static VmOrphanedEvent PropertyPath
      {
         get
         {
            return new VmOrphanedEvent(MirroredType, "");
         }
      }
   }
   public class VmOrphanedEventArray: PropertyContainer
   {
      public VmOrphanedEventArray(Type pt, string pp): base(pt,pp)
      {
      }
      public VmOrphanedEvent this[global::Vmomi.Event.VmOrphanedEvent key]
      {
         get
         {
            // The key must be the orphaned-event data type, and the result is an element node one
            // QK segment deeper than the array.
            return new VmOrphanedEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
   /// <summary>
   /// The only subclass here with a field of its own besides the inherited Template: configSpec.
   /// </summary>
   public class VmBeingCreatedEvent: VmEvent
   {
      private static Type MirroredType = typeof(global::Vmomi.Event.VmBeingCreatedEvent);
      
      public VmBeingCreatedEvent(Type pt, string pp): base(pt,pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static VmBeingCreatedEvent PropertyPath
      {
         get
         {
            return new VmBeingCreatedEvent(MirroredType, "");
         }
      }
      public VmomiSupport.MetaTypes.Vmomi.Vm.ConfigSpec ConfigSpec
      {
         get
         {
            // Continues into the Vm meta-type namespace; assuming the root keeps its empty string
            // as _Path, the string passed from this class's root is _Resolver + "configSpec", and
            // ConfigSpec's own getters extend it further.
            return new VmomiSupport.MetaTypes.Vmomi.Vm.ConfigSpec(_Provider, _Path + _Resolver + "configSpec");
         }
      }
   }
   public class VmBeingCreatedEventArray: PropertyContainer
   {
      public VmBeingCreatedEventArray(Type pt, string pp): base(pt,pp)
      {
      }
      public VmBeingCreatedEvent this[global::Vmomi.Event.VmBeingCreatedEvent key]
      {
         get
         {
            // Elements built here expose ConfigSpec as well as Template, since they are
            // VmBeingCreatedEvent nodes.
            return new VmBeingCreatedEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
   /// <summary>
   /// Derives from VmEvent, not from VmBeingCreatedEvent, so no ConfigSpec accessor is reachable
   /// from a created-event path.
   /// </summary>
   public class VmCreatedEvent: VmEvent
   {
      private static Type MirroredType = typeof(global::Vmomi.Event.VmCreatedEvent);
      
      public VmCreatedEvent(Type pt, string pp): base(pt,pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static VmCreatedEvent PropertyPath
      {
         get
         {
            return new VmCreatedEvent(MirroredType, "");
         }
      }
   }
   public class VmCreatedEventArray: PropertyContainer
   {
      public VmCreatedEventArray(Type pt, string pp): base(pt,pp)
      {
      }
      public VmCreatedEvent this[global::Vmomi.Event.VmCreatedEvent key]
      {
         get
         {
            return new VmCreatedEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
   public class VmStartRecordingEvent: VmEvent
   {
      private static Type MirroredType = typeof(global::Vmomi.Event.VmStartRecordingEvent);
      
      public VmStartRecordingEvent(Type pt, string pp): base(pt,pp)
      {
      }
      protected override Type GetMyType()
      {
         // The recording-start, recording-end and replay-start mirrors share one layout, and only
         // this returned type tells them apart.
         return MirroredType;
      }
      public static VmStartRecordingEvent PropertyPath
      {
         get
         {
            return new VmStartRecordingEvent(MirroredType, "");
         }
      }
   }
   public class VmStartRecordingEventArray: PropertyContainer
   {
      public VmStartRecordingEventArray(Type pt, string pp): base(pt,pp)
      {
      }
      public VmStartRecordingEvent this[global::Vmomi.Event.VmStartRecordingEvent key]
      {
         get
         {
            // A null key throws NullReferenceException at key.Key before the element is created.
            return new VmStartRecordingEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
   public class VmEndRecordingEvent: VmEvent
   {
      private static Type MirroredType = typeof(global::Vmomi.Event.VmEndRecordingEvent);
      
      public VmEndRecordingEvent(Type pt, string pp): base(pt,pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static VmEndRecordingEvent PropertyPath
      {
         get
         {
            return new VmEndRecordingEvent(MirroredType, "");
         }
      }
   }
   public class VmEndRecordingEventArray: PropertyContainer
   {
      public VmEndRecordingEventArray(Type pt, string pp): base(pt,pp)
      {
      }
      public VmEndRecordingEvent this[global::Vmomi.Event.VmEndRecordingEvent key]
      {
         get
         {
            // Builds an end-recording node; a key of the start-recording data type does not match
            // the parameter type and is not accepted.
            return new VmEndRecordingEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
   public class VmStartReplayingEvent: VmEvent
   {
      private static Type MirroredType = typeof(global::Vmomi.Event.VmStartReplayingEvent);
      
      public VmStartReplayingEvent(Type pt, string pp): base(pt,pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static VmStartReplayingEvent PropertyPath
      {
         get
         {
            // The last root in this group; like the others it starts from an empty string and this
            // class's mirrored type.
            return new VmStartReplayingEvent(MirroredType, "");
         }
      }
   }
   public class VmStartReplayingEventArray: PropertyContainer
   {
      public VmStartReplayingEventArray(Type pt, string pp): base(pt,pp)
      {
      }
      public VmStartReplayingEvent this[global::Vmomi.Event.VmStartReplayingEvent key]
      {
         get
         {
            return new VmStartReplayingEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length
      {
         get
         {
            // The same length leaf as every wrapper here, extending this wrapper's own path.
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
