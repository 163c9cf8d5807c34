/*
 * Meta class for the OvfInvalidValueEmpty fault, which inherits all its paths from OvfInvalidValue
 * and OvfAttribute. PropertyPath returns a new empty-path root, and GetMyType reports the mirrored
 * type.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class OvfInvalidValueEmpty : OvfInvalidValue
   {
      public OvfInvalidValueEmpty(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static OvfInvalidValueEmpty PropertyPath
      {
         get
         {
            return new OvfInvalidValueEmpty(MirroredType, "");
         }
      }

      private static Type MirroredType = typeof(global::Vmomi.Fault.OvfInvalidValueEmpty);
   }
}
