/*
 * Meta class for NotEnoughLogicalCpus, which inherits NumCpuDest and NumCpuVm from NotEnoughCpus
 * and adds Host. Host returns a HostSystem meta object on the extended path, so navigation can
 * continue into it.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class NotEnoughLogicalCpus : NotEnoughCpus
   {
      public NotEnoughLogicalCpus(Type pt, string pp) : base(pt, pp) {}

      /// <summary>
      /// This override is required because NotEnoughCpus also overrides GetMyType; without it,
      /// instances would report NotEnoughCpus's mirrored type.
      /// </summary>
      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static NotEnoughLogicalCpus PropertyPath
      {
         get
         {
            return new NotEnoughLogicalCpus(MirroredType, "");
         }
      }

      public HostSystem Host
      {
         get
         {
            return new HostSystem(_Provider, _Path + _Resolver + "host");
         }
      }
      
      private static Type MirroredType = typeof(global::Vmomi.Fault.NotEnoughLogicalCpus);
   }
}
