/*
 * Fault builder that adds a single user segment to what ConsolidationFault provides.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Gcs.Fault {
   public class Unauthorized : ConsolidationFault {
      public Unauthorized(Type pt, string pp) : base(pt, pp) {}
      private static Type MirroredType = typeof(global::Gcs.Fault.Unauthorized);
      public new static Unauthorized PropertyPath { get { return new Unauthorized(MirroredType, ""); } }

      /// <summary>
      /// Like every getter here, it builds a fresh PropertyPath from _Provider and the extended
      /// path on each call.
      /// </summary>
      public PropertyPath User {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "user");
         }
      }
   }
}
