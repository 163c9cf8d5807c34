/*
 * Path node for a list of machines: it picks one element by key or addresses the list's length.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Gcs.Data {
   public class PhysicalEntityArray : PropertyContainer {
      public PhysicalEntityArray(Type pt, string pp) : base(pt, pp) {}
      public PhysicalEntity this[global::Gcs.Data.PhysicalEntity key] {
         get {
            // The element path is _Path plus QK of the entity's Key, with no _Resolver between
            // them; a null key throws when key.Key is read.
            return new PhysicalEntity(_Provider, _Path + QK(key.Key));
         }
      }

      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
