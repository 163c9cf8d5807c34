/*
 * Meta class for OvfDiskMappingNotFound under OvfSystemFault. DiskName and VmName are String
 * property paths, each built by concatenating the current path, _Resolver and the wire name. The
 * static PropertyPath creates a fresh root with an empty path on every read.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class OvfDiskMappingNotFound : OvfSystemFault
   {
      public OvfDiskMappingNotFound(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static OvfDiskMappingNotFound PropertyPath
      {
         get
         {
            return new OvfDiskMappingNotFound(MirroredType, "");
         }
      }

      public PropertyPath DiskName
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "diskName", typeof(System.String));
         }
      }
      public PropertyPath VmName
      {
         get
         {
            // From the root, the result is _Resolver followed by "vmName", typed String.
            return new PropertyPath(_Provider, _Path + _Resolver + "vmName", typeof(System.String));
         }
      }
      
      private static Type MirroredType = typeof(global::Vmomi.Fault.OvfDiskMappingNotFound);
   }
}
