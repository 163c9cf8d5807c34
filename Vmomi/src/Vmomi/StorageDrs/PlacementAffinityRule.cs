/*
 * Holds one placement affinity rule: a rule type and a scope, both kept as strings, plus optional
 * lists of virtual machines and string keys. The nested RuleType and RuleScope enums name the rule
 * kinds and scopes. Their typed arrays wrap ArrayObject so enum values can be stored and read back
 * without casts at the call site. Nothing here converts between the strings and the enums, or
 * checks that RuleType_ and RuleScope_ match an enum name, so those properties hold whatever text
 * is assigned.
 */
using System;
using System.Web;
using Vmomi;
using VirtualInfrastructure;

namespace Vmomi.StorageDrs
{
[VmodlVersionAttribute("vim.version.version10")]
[System.Serializable]
public class PlacementAffinityRule : DynamicData
{
   /// <summary>
   /// Vms and Keys have no initializer and stay null until assigned; both are marked optional.
   /// </summary>
   protected VirtualMachineArray mVms;
   protected VirtualInfrastructure.StringArray mKeys;
   /// <summary>
   /// Starts as the empty string rather than null, so reading RuleType_ before it is set returns
   /// "".
   /// </summary>
   protected string mRuleType_ = "";
   /// <remarks>
   /// Required by the VMODL
   /// </remarks>
   [FilteredAsAttribute("ruleType")]
   public string RuleType_
   {
      get { return mRuleType_; }
      set { this.mRuleType_ = value; }
   }

   [Serializable]
   public class RuleTypeArray : VirtualInfrastructure.ArrayObject
   {
      public RuleTypeArray()
      {
      }

      public RuleTypeArray(int capacity) : base(capacity)
      {
      }

      public RuleTypeArray(PlacementAffinityRule.RuleType[] c)
         : base(c)
      {
      }

      public static implicit operator RuleTypeArray(PlacementAffinityRule.RuleType[] rhs)
      {
         return new RuleTypeArray(rhs);
      }

      public new PlacementAffinityRule.RuleType this[int index]
      {
         // Unboxes the stored element; an element that is not a boxed RuleType, such as a string,
         // makes the cast throw InvalidCastException.
         get { return (PlacementAffinityRule.RuleType)GetElement(index); }
      }

      public void Append(PlacementAffinityRule.RuleType item)
      {
         // The cast to object steers overload resolution away from this typed overload; without it
         // the call would bind to itself and recurse until the stack overflows.
         Append((object)item);
      }

      public void Insert(int index, PlacementAffinityRule.RuleType val)
      {
         Insert(index, (object)val);
      }

      public void Remove(PlacementAffinityRule.RuleType item)
      {
         Remove((object)item);
      }
   }
   public enum RuleType { Affinity, AntiAffinity, SoftAffinity, SoftAntiAffinity };

   protected string mRuleScope_ = "";
   /// <remarks>
   /// Required by the VMODL
   /// </remarks>
   [FilteredAsAttribute("ruleScope")]
   public string RuleScope_
   {
      get { return mRuleScope_; }
      set { this.mRuleScope_ = value; }
   }

   [Serializable]
   public class RuleScopeArray : VirtualInfrastructure.ArrayObject
   {
      public RuleScopeArray()
      {
      }

      public RuleScopeArray(int capacity) : base(capacity)
      {
      }

      public RuleScopeArray(PlacementAffinityRule.RuleScope[] c)
         : base(c)
      {
      }

      public static implicit operator RuleScopeArray(PlacementAffinityRule.RuleScope[] rhs)
      {
         return new RuleScopeArray(rhs);
      }

      public new PlacementAffinityRule.RuleScope this[int index]
      {
         get { return (PlacementAffinityRule.RuleScope)GetElement(index); }
      }

      public void Append(PlacementAffinityRule.RuleScope item)
      {
         Append((object)item);
      }

      public void Insert(int index, PlacementAffinityRule.RuleScope val)
      {
         Insert(index, (object)val);
      }

      public void Remove(PlacementAffinityRule.RuleScope item)
      {
         Remove((object)item);
      }
   }
   /// <summary>
   /// Unlike RuleScope_, these values are enum members, so a scope held in a RuleScopeArray is
   /// limited to these four while the string property is not.
   /// </summary>
   public enum RuleScope { Cluster, Host, StoragePod, Datastore };

   [OptionalAttribute()]
   [FilteredAsAttribute("vms")]
   public VirtualMachineArray Vms
   {
      get { return mVms; }
      set { this.mVms = value; }
   }

   [OptionalAttribute()]
   [FilteredAsAttribute("keys")]
   public VirtualInfrastructure.StringArray Keys
   {
      get { return mKeys; }
      set { this.mKeys = value; }
   }

   public static PlacementAffinityRule NewInstance()
   {
      // The result of DataObject.New is cast down to PlacementAffinityRule; if it returned any
      // other type the cast would throw InvalidCastException.
      return (PlacementAffinityRule)VirtualInfrastructure.DataObject.New(typeof(PlacementAffinityRule));
   }
}
}
