/*
 * Builds property paths for scheduled hardware upgrade info. It offers three string leaf paths for
 * the policy, the version key and the status, and a Fault container for chaining into the fault's
 * fields. Each access makes a new object from the current _Path, so nothing is cached.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Vm {
   using System;
   using VirtualInfrastructure;

   public class ScheduledHardwareUpgradeInfo : DynamicData {
      public ScheduledHardwareUpgradeInfo(Type pt, string pp) : base(pt, pp) { }
      protected override System.Type GetMyType() { return MirroredType; }
      public static ScheduledHardwareUpgradeInfo PropertyPath {
         get {
            return new ScheduledHardwareUpgradeInfo(MirroredType, "");
         }
      }
      public VirtualInfrastructure.PropertyPath UpgradePolicy {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "upgradePolicy", typeof(System.String));

         }
      }
      public VirtualInfrastructure.PropertyPath VersionKey {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "versionKey", typeof(System.String));

         }
      }
      public VirtualInfrastructure.PropertyPath ScheduledHardwareUpgradeStatus {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "scheduledHardwareUpgradeStatus", typeof(System.String));

         }
      }
      /// <summary>
      /// Unlike the string fields, this returns a MethodFault container, so a caller can append the
      /// fault's own fields after "fault".
      /// </summary>
      public VmomiSupport.MetaTypes.MethodFault Fault {
         get {
            return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "fault");
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Vm.ScheduledHardwareUpgradeInfo);
   }
}
