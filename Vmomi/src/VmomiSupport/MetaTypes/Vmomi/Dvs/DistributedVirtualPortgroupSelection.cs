/*
 * Builds property paths for a portgroup selection, a SelectionSet subclass holding a switch UUID
 * and a list of portgroup keys. Paths start from the static root's empty path, and each getter
 * appends _Resolver and a wire name. PortgroupKey returns a container navigator rather than a
 * typed leaf.
 */
using System;
using Vmomi;

namespace VmomiSupport.MetaTypes.Vmomi.Dvs
{
   public class DistributedVirtualPortgroupSelection : Vmomi.SelectionSet
   {
      public DistributedVirtualPortgroupSelection(System.Type pt, string pp) : base(pt, pp)
      {
      }
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      private static new System.Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPortgroupSelection);
      public static DistributedVirtualPortgroupSelection PropertyPath { 
         get { 
            return new DistributedVirtualPortgroupSelection(MirroredType, ""); 
         } 
      }
      
      public VirtualInfrastructure.PropertyPath DvsUuid 
            { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvsUuid", typeof(System.String));}}
      
      public StringArray PortgroupKey 
            { get { return new StringArray(_Provider, _Path + _Resolver + "portgroupKey");}}
      
   }
}
