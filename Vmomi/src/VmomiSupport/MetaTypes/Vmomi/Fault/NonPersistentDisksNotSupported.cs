/*
 * Meta class for NonPersistentDisksNotSupported, a DeviceNotSupported subclass with no added
 * fields. The static PropertyPath creates a new root with an empty path, and GetMyType reports the
 * mirrored fault type.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class NonPersistentDisksNotSupported : DeviceNotSupported
   {
      public NonPersistentDisksNotSupported(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static NonPersistentDisksNotSupported PropertyPath
      {
         get
         {
            return new NonPersistentDisksNotSupported(MirroredType, "");
         }
      }

      private static Type MirroredType = typeof(global::Vmomi.Fault.NonPersistentDisksNotSupported);
   }
}
