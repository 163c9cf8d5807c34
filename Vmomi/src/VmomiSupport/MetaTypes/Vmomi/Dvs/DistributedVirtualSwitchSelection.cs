/*
 * Builds property paths for a switch selection, a SelectionSet subclass whose only own member is
 * the switch UUID, a string leaf. The static PropertyPath root holds the mirrored type and an
 * empty path, and DvsUuid appends _Resolver plus "dvsUuid".
 */
using System;
using Vmomi;

namespace VmomiSupport.MetaTypes.Vmomi.Dvs
{
   public class DistributedVirtualSwitchSelection : Vmomi.SelectionSet
   {
      public DistributedVirtualSwitchSelection(System.Type pt, string pp) : base(pt, pp)
      {
      }
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      private static new System.Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualSwitchSelection);
      public static DistributedVirtualSwitchSelection PropertyPath { 
         get { 
            return new DistributedVirtualSwitchSelection(MirroredType, ""); 
         } 
      }
      
      public VirtualInfrastructure.PropertyPath DvsUuid 
            { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvsUuid", typeof(System.String));}}
      
   }
}
