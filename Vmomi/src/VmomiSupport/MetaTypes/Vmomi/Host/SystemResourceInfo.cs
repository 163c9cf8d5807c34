/*
 * Path nodes for a tree of host system resources. SystemResourceInfo has a String Key leaf, a
 * Config node of type ResourceConfigSpec, and a Child list of its own type, so paths can descend
 * any number of levels. SystemResourceInfoArray selects a child by passing the element's Key to
 * QK.
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class SystemResourceInfo : DynamicData {
      private static Type MirroredType = typeof(global::Vmomi.Host.SystemResourceInfo);
      public SystemResourceInfo(Type pt, String pp) : base(pt, pp) {}

      protected override Type GetMyType() { return MirroredType; }

      public static SystemResourceInfo PropertyPath {
         get {
            return new SystemResourceInfo(MirroredType, "");
         }
      }

      public PropertyPath Key {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "key", typeof(String));
         }
      }

      public ResourceConfigSpec Config {
         get {
            return new ResourceConfigSpec(_Provider, _Path + _Resolver + "config");
         }
      }

      public SystemResourceInfoArray Child {
         get {
            // Recursion example: root.Child[c].Config gives "" + _Resolver + "child" + QK(c.Key) +
            // _Resolver + "config".
            return new SystemResourceInfoArray(_Provider, _Path + _Resolver + "child");
         }
      }

   }

   public class SystemResourceInfoArray : PropertyContainer {

      public SystemResourceInfoArray(Type pt, String pp) : base(pt, pp) {}
      public SystemResourceInfo this[/*for index*/ global::Vmomi.Host.SystemResourceInfo key] {
          get {
              // A null key throws NullReferenceException on key.Key before QK runs.
              return new SystemResourceInfo(_Provider, _Path + QK(key.Key));
          }
      }

      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
      

   }

}
