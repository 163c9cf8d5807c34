/*
 * Meta class for OvfCpuCompatibility, derived from OvfImport, which exposes four property paths.
 * RegisterName, RegisterValue and DesiredRegisterValue are typed String, while Level is typed
 * Int32. Every getter appends _Resolver and the wire name to the current path. The static
 * PropertyPath gives the empty-path root.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class OvfCpuCompatibility : OvfImport
   {
      public OvfCpuCompatibility(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static OvfCpuCompatibility PropertyPath
      {
         get
         {
            return new OvfCpuCompatibility(MirroredType, "");
         }
      }

      public PropertyPath RegisterName
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "registerName", typeof(System.String));
         }
      }
      public PropertyPath Level
      {
         get
         {
            // Level is tagged Int32 while the register fields are tagged String, so a caller
            // filtering or comparing by type must treat them differently.
            return new PropertyPath(_Provider, _Path + _Resolver + "level", typeof(System.Int32));
         }
      }
      public PropertyPath RegisterValue
      {
         get
         {
            // From the root, this gives _Resolver followed by "registerValue".
            return new PropertyPath(_Provider, _Path + _Resolver + "registerValue", typeof(System.String));
         }
      }
      public PropertyPath DesiredRegisterValue
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "desiredRegisterValue", typeof(System.String));
         }
      }
      
      private static Type MirroredType = typeof(global::Vmomi.Fault.OvfCpuCompatibility);
   }
}
