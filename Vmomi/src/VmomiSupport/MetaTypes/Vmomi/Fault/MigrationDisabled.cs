/*
 * Meta class for MigrationDisabled under MigrationFault, adding no fields. The static PropertyPath
 * returns a fresh empty-path root, and GetMyType returns the mirrored type.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class MigrationDisabled : MigrationFault
   {
      public MigrationDisabled(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static MigrationDisabled PropertyPath
      {
         get
         {
            return new MigrationDisabled(MirroredType, "");
         }
      }

      private static Type MirroredType = typeof(global::Vmomi.Fault.MigrationDisabled);
   }
}
