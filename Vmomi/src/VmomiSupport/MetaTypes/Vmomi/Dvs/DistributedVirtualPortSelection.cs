/*
 * Builds property paths for a port selection, a SelectionSet subclass that names a switch by UUID
 * and lists port keys. The static PropertyPath root holds the mirrored type and an empty path, and
 * each getter appends _Resolver plus a wire name; PortKey returns a container navigator rather
 * than a typed leaf.
 */
using System;
using Vmomi;

namespace VmomiSupport.MetaTypes.Vmomi.Dvs
{
   public class DistributedVirtualPortSelection : Vmomi.SelectionSet
   {
      public DistributedVirtualPortSelection(System.Type pt, string pp) : base(pt, pp)
      {
      }
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      private static new System.Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPortSelection);
      public static DistributedVirtualPortSelection PropertyPath { 
         get { 
            return new DistributedVirtualPortSelection(MirroredType, ""); 
         } 
      }
      
      public VirtualInfrastructure.PropertyPath DvsUuid 
            { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvsUuid", typeof(System.String));}}
      
      public StringArray PortKey 
            { get { return new StringArray(_Provider, _Path + _Resolver + "portKey");}}
      
   }
}
