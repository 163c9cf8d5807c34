/*
 * Meta class for the NumVirtualCpusNotSupported fault with two Int32 property paths,
 * maxSupportedVcpusDest and numCpuVm. Each getter appends _Resolver and the wire name to the
 * current path. PropertyPath builds a new root with an empty path on every access.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class NumVirtualCpusNotSupported : VirtualHardwareCompatibilityIssue
   {
      public NumVirtualCpusNotSupported(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static NumVirtualCpusNotSupported PropertyPath
      {
         get
         {
            return new NumVirtualCpusNotSupported(MirroredType, "");
         }
      }

      public PropertyPath MaxSupportedVcpusDest
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "maxSupportedVcpusDest", typeof(System.Int32));
         }
      }
      public PropertyPath NumCpuVm
      {
         get
         {
            // This uses the same wire name as NotEnoughCpus.NumCpuVm, but the path is built
            // independently because this class does not derive from NotEnoughCpus.
            return new PropertyPath(_Provider, _Path + _Resolver + "numCpuVm", typeof(System.Int32));
         }
      }
      
      private static Type MirroredType = typeof(global::Vmomi.Fault.NumVirtualCpusNotSupported);
   }
}
