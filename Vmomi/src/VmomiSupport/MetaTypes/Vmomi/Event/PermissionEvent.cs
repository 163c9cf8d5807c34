/*
 * Mirrors the permission event family under AuthorizationEvent. PermissionEvent adds Entity,
 * Principal and Group paths; the added and updated events each add Role and Propagate, and the
 * removed event adds nothing. Every class is paired with a keyed container whose indexer appends
 * QK of the element's Key to the container path and whose Length appends "length" through
 * _Resolver.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
   /// <summary>
   /// AuthorizationEvent adds no members of its own, so the paths declared here sit directly beside
   /// those Event provides.
   /// </summary>
   public class PermissionEvent : AuthorizationEvent {
      public PermissionEvent(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType() {
         return MirroredType;
      }

      public static PermissionEvent PropertyPath {
         get {
            return new PermissionEvent(MirroredType, "");
         }
      }

      /// <summary>
      /// Returned as a ManagedEntityEventArgument built on the extended path, the same construction
      /// CustomFieldValueChangedEvent uses for its Entity.
      /// </summary>
      public ManagedEntityEventArgument Entity {
         get {
            return new ManagedEntityEventArgument(_Provider, _Path + _Resolver + "entity");
         }
      }

      public PropertyPath Principal {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "principal", typeof(string));
         }
      }

      /// <summary>
      /// Tagged bool, unlike Principal, which is tagged string.
      /// </summary>
      public PropertyPath Group {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "group", typeof(bool));
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Event.PermissionEvent);
   }

   public class PermissionEventArray : PropertyContainer {
      public PermissionEventArray(Type pt, string pp) : base(pt, pp) {}
      public PermissionEvent this[global::Vmomi.Event.PermissionEvent key] {
         get {
            // A null key throws when Key is read; the element is built from _Provider and _Path
            // plus QK of the key.
            return new PermissionEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// Role and Propagate are declared here and again in PermissionUpdatedEvent rather than on
   /// PermissionEvent, so PermissionRemovedEvent exposes neither.
   /// </summary>
   public class PermissionAddedEvent : PermissionEvent {
      public PermissionAddedEvent(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType() {
         return MirroredType;
      }

      public static PermissionAddedEvent PropertyPath {
         get {
            return new PermissionAddedEvent(MirroredType, "");
         }
      }

      /// <summary>
      /// A RoleEventArgument built from "role" joined to this path, the same construction RoleEvent
      /// uses for its Role.
      /// </summary>
      public RoleEventArgument Role {
         get {
            return new RoleEventArgument(_Provider, _Path + _Resolver + "role");
         }
      }

      /// <summary>
      /// Tagged bool, like the inherited Group.
      /// </summary>
      public PropertyPath Propagate {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "propagate", typeof(bool));
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Event.PermissionAddedEvent);
   }

   public class PermissionAddedEventArray : PropertyContainer {
      public PermissionAddedEventArray(Type pt, string pp) : base(pt, pp) {}
      public PermissionAddedEvent this[global::Vmomi.Event.PermissionAddedEvent key] {
         get {
            return new PermissionAddedEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// Carries the same two members as the added event, declared again because both derive from
   /// PermissionEvent directly.
   /// </summary>
   public class PermissionUpdatedEvent : PermissionEvent {
      public PermissionUpdatedEvent(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType() {
         return MirroredType;
      }

      public static PermissionUpdatedEvent PropertyPath {
         get {
            return new PermissionUpdatedEvent(MirroredType, "");
         }
      }

      public RoleEventArgument Role {
         get {
            return new RoleEventArgument(_Provider, _Path + _Resolver + "role");
         }
      }

      public PropertyPath Propagate {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "propagate", typeof(bool));
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Event.PermissionUpdatedEvent);
   }

   public class PermissionUpdatedEventArray : PropertyContainer {
      public PermissionUpdatedEventArray(Type pt, string pp) : base(pt, pp) {}
      public PermissionUpdatedEvent this[global::Vmomi.Event.PermissionUpdatedEvent key] {
         get {
            return new PermissionUpdatedEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// Only the inherited Entity, Principal and Group paths apply to this event.
   /// </summary>
   public class PermissionRemovedEvent : PermissionEvent {
      public PermissionRemovedEvent(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType() {
         return MirroredType;
      }

      public static PermissionRemovedEvent PropertyPath {
         get {
            return new PermissionRemovedEvent(MirroredType, "");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Event.PermissionRemovedEvent);
   }

   public class PermissionRemovedEventArray : PropertyContainer {
      public PermissionRemovedEventArray(Type pt, string pp) : base(pt, pp) {}
      public PermissionRemovedEvent this[global::Vmomi.Event.PermissionRemovedEvent key] {
         get {
            // Indexing reads key.Key, so a null key throws before any path is built.
            return new PermissionRemovedEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
