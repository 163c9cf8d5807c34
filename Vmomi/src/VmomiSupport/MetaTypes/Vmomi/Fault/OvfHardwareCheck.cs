/*
 * Meta class for the OvfHardwareCheck fault, an OvfImport subclass with no added fields. The
 * static PropertyPath creates a fresh root with an empty path, and GetMyType reports the mirrored
 * type.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class OvfHardwareCheck : OvfImport
   {
      public OvfHardwareCheck(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static OvfHardwareCheck PropertyPath
      {
         get
         {
            return new OvfHardwareCheck(MirroredType, "");
         }
      }

      private static Type MirroredType = typeof(global::Vmomi.Fault.OvfHardwareCheck);
   }
}
