/*
 * Builds property paths into an IncompatibleHostForVmReplication fault on top of ReplicationFault.
 * All three added fields, vmName, hostName and reason, are string-typed leaves, so each path ends
 * at that field and cannot be extended further.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using VirtualInfrastructure;

   public class IncompatibleHostForVmReplication : ReplicationFault
   {
      public IncompatibleHostForVmReplication(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static IncompatibleHostForVmReplication PropertyPath
      {
         get
         {
            return new IncompatibleHostForVmReplication(MirroredType, "");
         }
      }
      public PropertyPath VmName
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "vmName", typeof(string));
         }
      }
      public PropertyPath HostName
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "hostName", typeof(string));
         }
      }
      public PropertyPath Reason
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "reason", typeof(string));
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.IncompatibleHostForVmReplication);
   }
}
