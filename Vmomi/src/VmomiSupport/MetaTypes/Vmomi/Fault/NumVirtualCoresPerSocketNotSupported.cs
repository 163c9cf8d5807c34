/*
 * Meta class for NumVirtualCoresPerSocketNotSupported that exposes two Int32 property paths, one
 * for the destination's supported maximum and one for the VM's cores per socket. Each getter
 * concatenates the current path, _Resolver and the wire name. The static PropertyPath is the
 * empty-path starting point.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class NumVirtualCoresPerSocketNotSupported : VirtualHardwareCompatibilityIssue
   {
      public NumVirtualCoresPerSocketNotSupported(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static NumVirtualCoresPerSocketNotSupported PropertyPath
      {
         get
         {
            return new NumVirtualCoresPerSocketNotSupported(MirroredType, "");
         }
      }

      public PropertyPath MaxSupportedCoresPerSocketDest
      {
         get
         {
            // From the root, this gives _Resolver followed by "maxSupportedCoresPerSocketDest",
            // tagged as Int32.
            return new PropertyPath(_Provider, _Path + _Resolver + "maxSupportedCoresPerSocketDest", typeof(System.Int32));
         }
      }
      public PropertyPath NumCoresPerSocketVm
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "numCoresPerSocketVm", typeof(System.Int32));
         }
      }
      
      private static Type MirroredType = typeof(global::Vmomi.Fault.NumVirtualCoresPerSocketNotSupported);
   }
}
