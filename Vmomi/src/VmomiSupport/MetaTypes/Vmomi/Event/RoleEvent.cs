/*
 * Mirrors the role event family under AuthorizationEvent. RoleEvent adds a Role argument; the
 * added and updated events each add a PrivilegeList built as a StringArray on the extended path,
 * while the removed event adds nothing. Each class is paired with a keyed container that derives
 * element paths from the event's Key.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
   public class RoleEvent : AuthorizationEvent {
      public RoleEvent(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType() {
         return MirroredType;
      }

      public static RoleEvent PropertyPath {
         get {
            return new RoleEvent(MirroredType, "");
         }
      }

      /// <summary>
      /// Same construction as Role in the permission added and updated events, so both families
      /// join "role" to their own path.
      /// </summary>
      public RoleEventArgument Role {
         get {
            return new RoleEventArgument(_Provider, _Path + _Resolver + "role");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Event.RoleEvent);
   }

   public class RoleEventArray : PropertyContainer {
      public RoleEventArray(Type pt, string pp) : base(pt, pp) {}
      public RoleEvent this[global::Vmomi.Event.RoleEvent key] {
         get {
            // A null key throws when Key is read; otherwise the element path is _Path followed by
            // QK of the key.
            return new RoleEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }

   public class RoleAddedEvent : RoleEvent {
      public RoleAddedEvent(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType() {
         return MirroredType;
      }

      public static RoleAddedEvent PropertyPath {
         get {
            return new RoleAddedEvent(MirroredType, "");
         }
      }

      /// <summary>
      /// Returned as a StringArray rather than a PropertyPath, and no value type argument is
      /// passed.
      /// </summary>
      public StringArray PrivilegeList {
         get {
            return new StringArray(_Provider, _Path + _Resolver + "privilegeList");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Event.RoleAddedEvent);
   }

   public class RoleAddedEventArray : PropertyContainer {
      public RoleAddedEventArray(Type pt, string pp) : base(pt, pp) {}
      public RoleAddedEvent this[global::Vmomi.Event.RoleAddedEvent key] {
         get {
            return new RoleAddedEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// Declares its own PrivilegeList instead of inheriting one from RoleAddedEvent, since both
   /// derive from RoleEvent directly.
   /// </summary>
   public class RoleUpdatedEvent : RoleEvent {
      public RoleUpdatedEvent(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType() {
         return MirroredType;
      }

      public static RoleUpdatedEvent PropertyPath {
         get {
            return new RoleUpdatedEvent(MirroredType, "");
         }
      }

      public StringArray PrivilegeList {
         get {
            return new StringArray(_Provider, _Path + _Resolver + "privilegeList");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Event.RoleUpdatedEvent);
   }

   public class RoleUpdatedEventArray : PropertyContainer {
      public RoleUpdatedEventArray(Type pt, string pp) : base(pt, pp) {}
      public RoleUpdatedEvent this[global::Vmomi.Event.RoleUpdatedEvent key] {
         get {
            return new RoleUpdatedEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }

   /// <summary>
   /// Only the inherited Role path applies to this event.
   /// </summary>
   public class RoleRemovedEvent : RoleEvent {
      public RoleRemovedEvent(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType() {
         return MirroredType;
      }

      public static RoleRemovedEvent PropertyPath {
         get {
            return new RoleRemovedEvent(MirroredType, "");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Event.RoleRemovedEvent);
   }

   public class RoleRemovedEventArray : PropertyContainer {
      public RoleRemovedEventArray(Type pt, string pp) : base(pt, pp) {}
      public RoleRemovedEvent this[global::Vmomi.Event.RoleRemovedEvent key] {
         get {
            return new RoleRemovedEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
