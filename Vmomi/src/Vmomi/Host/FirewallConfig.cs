/*
 * Describes a firewall configuration as a list of per-ruleset settings plus a default blocking
 * policy. RuleSetConfig carries one ruleset's identifier, enabled flag and optional allowed-host
 * list, and RuleSetConfigArray collects these entries into the Rule property. Every member is a
 * plain field-backed accessor with no checks, so agreement between entries, such as duplicate
 * ruleset ids, is not enforced here.
 */
namespace Vmomi.Host;
using System;
using VirtualInfrastructure;

[System.Serializable]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
public class FirewallConfig : DynamicData {
   public static FirewallConfig NewInstance() {
      return (FirewallConfig) VirtualInfrastructure.DataObject.New(typeof(FirewallConfig));
   }

   /// <summary>
   /// Rule is marked optional and its field starts as null, so readers must handle a missing list
   /// rather than assume an empty one.
   /// </summary>
   [VirtualInfrastructure.OptionalAttribute]
   [VirtualInfrastructure.FilteredAsAttribute("rule")]
   public FirewallConfig.RuleSetConfigArray Rule {
      get {
         return mRule;
      }
      set {
         mRule = value;
      }
   }
   [VirtualInfrastructure.FilteredAsAttribute("defaultBlockingPolicy")]
   public FirewallInfo.DefaultPolicy DefaultBlockingPolicy {
      get {
         return mDefaultBlockingPolicy;
      }
      set {
         mDefaultBlockingPolicy = value;
      }
   }

   protected FirewallConfig.RuleSetConfigArray mRule;
   protected FirewallInfo.DefaultPolicy mDefaultBlockingPolicy;

   // Nested classes

   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class RuleSetConfig : DynamicData {
      public static FirewallConfig.RuleSetConfig NewInstance() {
         return (FirewallConfig.RuleSetConfig) VirtualInfrastructure.DataObject.New(typeof(FirewallConfig.RuleSetConfig));
      }

      [VirtualInfrastructure.FilteredAsAttribute("rulesetId")]
      public string RulesetId {
         get {
            return mRulesetId;
         }
         set {
            mRulesetId = value;
         }
      }
      [VirtualInfrastructure.FilteredAsAttribute("enabled")]
      public bool Enabled {
         get {
            return mEnabled;
         }
         set {
            mEnabled = value;
         }
      }
      /// <summary>
      /// Carries a later version tag (version7) than its enclosing class (version5) and is marked
      /// optional, so it may stay null.
      /// </summary>
      [VirtualInfrastructure.OptionalAttribute]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      [VirtualInfrastructure.FilteredAsAttribute("allowedHosts")]
      public Ruleset.IpList AllowedHosts {
         get {
            return mAllowedHosts;
         }
         set {
            mAllowedHosts = value;
         }
      }

      /// <summary>
      /// Starts as an empty string rather than null, so RulesetId reads as non-null before it is
      /// set; mEnabled defaults to false.
      /// </summary>
      protected string mRulesetId = "";
      protected bool mEnabled;
      protected Ruleset.IpList mAllowedHosts;
   }

   [System.Serializable]
   public class RuleSetConfigArray : VirtualInfrastructure.ArrayObject {
      public RuleSetConfigArray() { }
      public RuleSetConfigArray(int capacity) : base(capacity) { }
      public RuleSetConfigArray(RuleSetConfig[] c) : base(c) { }

      public static implicit operator RuleSetConfigArray(RuleSetConfig[] rhs) { return new RuleSetConfigArray(rhs); }
      /// <summary>
      /// Casts each stored element back to RuleSetConfig; a null element reads as null.
      /// </summary>
      public new RuleSetConfig this[int index] {
         get { return (RuleSetConfig) GetElement(index); }
      }
      public void Append(RuleSetConfig item) { base.Append(item); }
      public void Insert(int index, RuleSetConfig val) { base.Insert(index, val); }
      public void Remove(RuleSetConfig item) { base.Remove(item); }
   }
}
