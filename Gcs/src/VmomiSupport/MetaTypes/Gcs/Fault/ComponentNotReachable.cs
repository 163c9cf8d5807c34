/*
 * Fault builder that adds one component segment to the paths inherited from ConsolidationFault.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Gcs.Fault {
   public class ComponentNotReachable : ConsolidationFault {
      public ComponentNotReachable(Type pt, string pp) : base(pt, pp) {}
      private static Type MirroredType = typeof(global::Gcs.Fault.ComponentNotReachable);
      /// <summary>
      /// From this root, Component yields "" + _Resolver + "component", because the root path is
      /// empty.
      /// </summary>
      public new static ComponentNotReachable PropertyPath { get { return new ComponentNotReachable(MirroredType, ""); } }

      public PropertyPath Component {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "component");
         }
      }
   }
}
