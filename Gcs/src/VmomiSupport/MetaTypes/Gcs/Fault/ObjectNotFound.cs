/*
 * Fault builder that adds two segments, objectType and id, to the paths inherited from
 * ConsolidationFault.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Gcs.Fault {
   public class ObjectNotFound : ConsolidationFault {
      public ObjectNotFound(Type pt, string pp) : base(pt, pp) {}
      private static Type MirroredType = typeof(global::Gcs.Fault.ObjectNotFound);
      public new static ObjectNotFound PropertyPath { get { return new ObjectNotFound(MirroredType, ""); } }

      /// <summary>
      /// The property is named ObjectType_ but appends the segment objectType without the
      /// underscore; only the string literal decides the path.
      /// </summary>
      public PropertyPath ObjectType_ {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "objectType");
         }
      }
      public PropertyPath Id {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "id");
         }
      }
   }
}
