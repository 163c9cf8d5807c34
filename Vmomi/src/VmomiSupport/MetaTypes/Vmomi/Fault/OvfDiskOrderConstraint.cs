/*
 * Meta class for the OvfDiskOrderConstraint fault, which inherits the Name path from OvfConstraint
 * and adds no fields. PropertyPath gives an empty-path root, and GetMyType reports the mirrored
 * type.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class OvfDiskOrderConstraint : OvfConstraint
   {
      public OvfDiskOrderConstraint(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static OvfDiskOrderConstraint PropertyPath
      {
         get
         {
            return new OvfDiskOrderConstraint(MirroredType, "");
         }
      }

      private static Type MirroredType = typeof(global::Vmomi.Fault.OvfDiskOrderConstraint);
   }
}
