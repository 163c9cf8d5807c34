/*
 * Describes the LargeRDMConversionNotSupported fault as a path-building meta class under
 * MigrationFault. The static PropertyPath gives a new root instance with an empty path, and Device
 * extends the current path into a leaf typed as String.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class LargeRDMConversionNotSupported : MigrationFault
   {
      public LargeRDMConversionNotSupported(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static LargeRDMConversionNotSupported PropertyPath
      {
         get
         {
            return new LargeRDMConversionNotSupported(MirroredType, "");
         }
      }

      public PropertyPath Device
      {
         get
         {
            // The path is the current path, then _Resolver, then the wire name. From the root,
            // where _Path is empty, this gives _Resolver followed by "device".
            return new PropertyPath(_Provider, _Path + _Resolver + "device", typeof(System.String));
         }
      }
      
      private static Type MirroredType = typeof(global::Vmomi.Fault.LargeRDMConversionNotSupported);
   }
}
