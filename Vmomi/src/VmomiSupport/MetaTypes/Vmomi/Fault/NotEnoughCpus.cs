/*
 * Meta class for the NotEnoughCpus fault whose NumCpuDest and NumCpuVm getters build Int32
 * property paths. Each appends _Resolver and the wire name to the current path. The static
 * PropertyPath supplies an empty-path root. NotEnoughLogicalCpus derives from this class and
 * inherits both getters.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class NotEnoughCpus : VirtualHardwareCompatibilityIssue
   {
      public NotEnoughCpus(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static NotEnoughCpus PropertyPath
      {
         get
         {
            return new NotEnoughCpus(MirroredType, "");
         }
      }

      public PropertyPath NumCpuDest
      {
         get
         {
            // From the root, this gives _Resolver followed by "numCpuDest".
            return new PropertyPath(_Provider, _Path + _Resolver + "numCpuDest", typeof(System.Int32));
         }
      }
      public PropertyPath NumCpuVm
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "numCpuVm", typeof(System.Int32));
         }
      }
      
      private static Type MirroredType = typeof(global::Vmomi.Fault.NotEnoughCpus);
   }
}
