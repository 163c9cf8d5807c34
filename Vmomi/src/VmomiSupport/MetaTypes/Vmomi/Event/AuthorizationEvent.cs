/*
 * Builds property paths for the mirrored authorization event type. The static PropertyPath gives a
 * root with an empty path, and the paired container derives paths for its elements.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Event {
   public class AuthorizationEvent : Event {
      public AuthorizationEvent(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType() {
         return MirroredType;
      }

      public static AuthorizationEvent PropertyPath {
         get {
            return new AuthorizationEvent(MirroredType, "");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Event.AuthorizationEvent);
   }

   public class AuthorizationEventArray : PropertyContainer {
      public AuthorizationEventArray(Type pt, string pp) : base(pt, pp) {}
      public AuthorizationEvent this[global::Vmomi.Event.AuthorizationEvent key] {
         get {
            // Reads key.Key, so a null key throws; the QK result is appended straight to _Path
            // with no _Resolver in between.
            return new AuthorizationEvent(_Provider, _Path + QK(key.Key));
         }
      }
      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
