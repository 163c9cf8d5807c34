/*
 * Builds property paths for a placement affinity rule. The two string leaves give the rule's type
 * and scope. The virtual machine and key lists are array metatypes on which further paths can be
 * built.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.CompilerServices;


namespace VmomiSupport.MetaTypes.Vmomi.StorageDrs {
   public class PlacementAffinityRule : DynamicData {
      public PlacementAffinityRule(Type pt, string pp) : base(pt, pp) {
      }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static PlacementAffinityRule PropertyPath {
         get {
            return new PlacementAffinityRule(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath RuleType_ {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ruleType", typeof(string));
         }
      }

      public VirtualInfrastructure.PropertyPath RuleScope_ {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ruleScope", typeof(string));
         }
      }

      /// <summary>
      /// Passes the provider and extended path to the virtual machine array metatype, so paths into
      /// its elements start from "vms".
      /// </summary>
      public VirtualMachineArray Vms {
         get {
            return new VirtualMachineArray(_Provider, _Path + _Resolver + "vms");
         }
      }

      /// <summary>
      /// String array metatype rooted at "keys"; its elements are reached through StringArray's own
      /// members.
      /// </summary>
      public StringArray Keys {
         get {
            return new StringArray(_Provider, _Path + _Resolver + "keys");
         }
      }

      private static Type MirroredType = typeof(global::Vmomi.StorageDrs.PlacementAffinityRule);
   }
}
