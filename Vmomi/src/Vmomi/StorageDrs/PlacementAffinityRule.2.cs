/*
 * Describes a storage DRS placement affinity rule: a rule type string, a rule scope string, and
 * optional lists of virtual machines and keys. The nested RuleType and RuleScope enums name four
 * members each and come with their own typed ArrayObject wrappers. The properties themselves are
 * strings, though, so nothing ties a stored value to an enum member. NewInstance builds objects
 * through DataObject.New, and PlacementAffinityRuleArray holds typed lists of rules.
 */
using System;
using System.Xml.Serialization;
using VirtualInfrastructure;

namespace Vmomi.StorageDrs {
   [Serializable]
   [VmodlVersionAttribute("vim.version.version10")]
   public class PlacementAffinityRule : DynamicData 
   {
      /// <summary>
      /// The trailing underscore on these fields and properties is required because a C# class
      /// cannot have a member with the same name as its nested RuleType and RuleScope enums.
      /// FilteredAsAttribute still maps them to ruleType and ruleScope.
      /// </summary>
      protected string mRuleType_ = "";
      protected string mRuleScope_ = "";
      /// <summary>
      /// Vms and Keys are optional and start null, while the type and scope strings start empty.
      /// </summary>
      protected VirtualMachineArray mVms;
      protected VirtualInfrastructure.StringArray mKeys;
      public static PlacementAffinityRule NewInstance() 
        { return (PlacementAffinityRule) VirtualInfrastructure.DataObject.New(typeof(PlacementAffinityRule)); } 
      [FilteredAsAttribute("ruleType")] 
      public string RuleType_ { 
         get { return mRuleType_; } 
         set { mRuleType_ = value; } 
      }
      [FilteredAsAttribute("ruleScope")] 
      public string RuleScope_ { 
         get { return mRuleScope_; } 
         set { mRuleScope_ = value; } 
      }
      [FilteredAsAttribute("vms")] 
      [OptionalAttribute()] 
      public VirtualMachineArray Vms { 
         get { return mVms; } 
         set { mVms = value; } 
      }
      [FilteredAsAttribute("keys")] 
      [OptionalAttribute()] 
      public VirtualInfrastructure.StringArray Keys { 
         get { return mKeys; } 
         set { mKeys = value; } 
      }

      public enum RuleType {
         Affinity,
         AntiAffinity,
         SoftAffinity,
         SoftAntiAffinity
      }

      [Serializable]
      public class RuleTypeArray : VirtualInfrastructure.ArrayObject
      {
         public RuleTypeArray() {}
         public RuleTypeArray(int capacity) : base(capacity) {}
         public RuleTypeArray(RuleType[] c) : base(c) {}
         public static implicit operator RuleTypeArray(RuleType[] rhs) { return new RuleTypeArray(rhs); }
         /// <summary>
         /// The cast turns the stored element back into a RuleType value. Because RuleType is a
         /// value type, a null element makes the cast throw instead of returning null, unlike the
         /// class-typed arrays in these files.
         /// </summary>
         public RuleType this[int index] { get { return (RuleType) GetElement(index); } }
         public void Append(RuleType item) { base.Append(item); }
         public void Insert(int index, RuleType val) { base.Insert(index, val); }
         public void Remove(RuleType item) { base.Remove(item); }
      }
      public enum RuleScope {
         Cluster,
         Host,
         StoragePod,
         Datastore
      }

      [Serializable]
      public class RuleScopeArray : VirtualInfrastructure.ArrayObject
      {
         public RuleScopeArray() {}
         public RuleScopeArray(int capacity) : base(capacity) {}
         public RuleScopeArray(RuleScope[] c) : base(c) {}
         public static implicit operator RuleScopeArray(RuleScope[] rhs) { return new RuleScopeArray(rhs); }
         /// <summary>
         /// Same value-type cast as in RuleTypeArray, so a null element throws rather than giving
         /// null.
         /// </summary>
         public RuleScope this[int index] { get { return (RuleScope) GetElement(index); } }
         public void Append(RuleScope item) { base.Append(item); }
         public void Insert(int index, RuleScope val) { base.Insert(index, val); }
         public void Remove(RuleScope item) { base.Remove(item); }
      }
   }


   [Serializable]
   public class PlacementAffinityRuleArray : VirtualInfrastructure.ArrayObject
   {
      public PlacementAffinityRuleArray() {}
      public PlacementAffinityRuleArray(int capacity) : base(capacity) {}
      public PlacementAffinityRuleArray(PlacementAffinityRule[] c) : base(c) {}
      public static implicit operator PlacementAffinityRuleArray(PlacementAffinityRule[] rhs) { return new PlacementAffinityRuleArray(rhs); }
      public PlacementAffinityRule this[int index] { get { return (PlacementAffinityRule) GetElement(index); } }
      public void Append(PlacementAffinityRule item) { base.Append(item); }
      public void Insert(int index, PlacementAffinityRule val) { base.Insert(index, val); }
      public void Remove(PlacementAffinityRule item) { base.Remove(item); }
   }

}
