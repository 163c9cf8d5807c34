/*
 * Meta class for MaintenanceModeFileMove, derived from MigrationFault and declaring no fields. The
 * static PropertyPath builds a new empty-path root each time, and GetMyType returns the mirrored
 * fault type.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class MaintenanceModeFileMove : MigrationFault
   {
      public MaintenanceModeFileMove(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static MaintenanceModeFileMove PropertyPath
      {
         get
         {
            return new MaintenanceModeFileMove(MirroredType, "");
         }
      }

      private static Type MirroredType = typeof(global::Vmomi.Fault.MaintenanceModeFileMove);
   }
}
