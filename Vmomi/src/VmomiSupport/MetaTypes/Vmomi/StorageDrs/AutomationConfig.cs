/*
 * Builds property paths for the storage DRS automation settings type rather than holding values.
 * Each instance keeps a provider and a path string, and each getter returns a new object whose
 * path is the current path, then _Resolver, then one member's wire name. The getters here only
 * read _Provider, _Path and _Resolver, so instances can be reused and chained.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.CompilerServices;


namespace VmomiSupport.MetaTypes.Vmomi.StorageDrs {
   public class AutomationConfig : DynamicData {
      public AutomationConfig(Type pt, string pp) : base(pt, pp) {
      }

      /// <summary>
      /// Reports the mirrored runtime type, so the base class works against the real settings type
      /// rather than this path-building class.
      /// </summary>
      protected override Type GetMyType() {
         return MirroredType;
      }

      /// <summary>
      /// Root of every chain: the mirrored type goes in the first constructor slot and the path is
      /// empty, so SpaceLoadBalanceAutomationMode yields _Resolver followed by
      /// "spaceLoadBalanceAutomationMode".
      /// </summary>
      public static AutomationConfig PropertyPath {
         get {
            return new AutomationConfig(MirroredType, "");
         }
      }

      /// <summary>
      /// Leaf path declared as string; it returns a PropertyPath, not a metatype, so it cannot be
      /// navigated further.
      /// </summary>
      public VirtualInfrastructure.PropertyPath SpaceLoadBalanceAutomationMode {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "spaceLoadBalanceAutomationMode", typeof(string));
         }
      }

      public VirtualInfrastructure.PropertyPath IoLoadBalanceAutomationMode {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ioLoadBalanceAutomationMode", typeof(string));
         }
      }

      public VirtualInfrastructure.PropertyPath RuleEnforcementAutomationMode {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ruleEnforcementAutomationMode", typeof(string));
         }
      }

      public VirtualInfrastructure.PropertyPath PolicyEnforcementAutomationMode {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "policyEnforcementAutomationMode", typeof(string));
         }
      }

      public VirtualInfrastructure.PropertyPath VmEvacuationAutomationMode {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmEvacuationAutomationMode", typeof(string));
         }
      }

      private static Type MirroredType = typeof(global::Vmomi.StorageDrs.AutomationConfig);
   }
}
