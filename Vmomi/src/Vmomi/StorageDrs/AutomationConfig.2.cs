/*
 * Carries the storage DRS automation modes for space load balancing, I/O load balancing, rule
 * enforcement, policy enforcement and VM evacuation, each as a free-form string. Every property is
 * marked OptionalAttribute and every field starts null, so an unset mode reads as null rather than
 * as an empty string. NewInstance creates objects through DataObject.New, and
 * AutomationConfigArray gives a typed list of them.
 */
using System;
using System.Xml.Serialization;
using VirtualInfrastructure;

namespace Vmomi.StorageDrs {
   [Serializable]
   [VmodlVersionAttribute("vim.version.version10")]
   public class AutomationConfig : DynamicData 
   {
      /// <summary>
      /// The five mode fields accept any string; nothing in this class checks a value against a set
      /// of allowed modes.
      /// </summary>
      protected string mSpaceLoadBalanceAutomationMode;
      protected string mIoLoadBalanceAutomationMode;
      protected string mRuleEnforcementAutomationMode;
      protected string mPolicyEnforcementAutomationMode;
      protected string mVmEvacuationAutomationMode;
      public static AutomationConfig NewInstance() 
        { return (AutomationConfig) VirtualInfrastructure.DataObject.New(typeof(AutomationConfig)); } 
      [FilteredAsAttribute("spaceLoadBalanceAutomationMode")] 
      [OptionalAttribute()] 
      public string SpaceLoadBalanceAutomationMode { 
         get { return mSpaceLoadBalanceAutomationMode; } 
         set { mSpaceLoadBalanceAutomationMode = value; } 
      }
      [FilteredAsAttribute("ioLoadBalanceAutomationMode")] 
      [OptionalAttribute()] 
      public string IoLoadBalanceAutomationMode { 
         get { return mIoLoadBalanceAutomationMode; } 
         set { mIoLoadBalanceAutomationMode = value; } 
      }
      [FilteredAsAttribute("ruleEnforcementAutomationMode")] 
      [OptionalAttribute()] 
      public string RuleEnforcementAutomationMode { 
         get { return mRuleEnforcementAutomationMode; } 
         set { mRuleEnforcementAutomationMode = value; } 
      }
      [FilteredAsAttribute("policyEnforcementAutomationMode")] 
      [OptionalAttribute()] 
      public string PolicyEnforcementAutomationMode { 
         get { return mPolicyEnforcementAutomationMode; } 
         set { mPolicyEnforcementAutomationMode = value; } 
      }
      [FilteredAsAttribute("vmEvacuationAutomationMode")] 
      [OptionalAttribute()] 
      public string VmEvacuationAutomationMode { 
         get { return mVmEvacuationAutomationMode; } 
         set { mVmEvacuationAutomationMode = value; } 
      }
   }


   [Serializable]
   public class AutomationConfigArray : VirtualInfrastructure.ArrayObject
   {
      public AutomationConfigArray() {}
      public AutomationConfigArray(int capacity) : base(capacity) {}
      public AutomationConfigArray(AutomationConfig[] c) : base(c) {}
      /// <summary>
      /// Converting an AutomationConfig[] implicitly builds a new wrapper through the array
      /// constructor, so assigning from a plain array needs no explicit call.
      /// </summary>
      public static implicit operator AutomationConfigArray(AutomationConfig[] rhs) { return new AutomationConfigArray(rhs); }
      /// <summary>
      /// Casts each stored element back to AutomationConfig; a null slot comes back as null.
      /// </summary>
      public AutomationConfig this[int index] { get { return (AutomationConfig) GetElement(index); } }
      public void Append(AutomationConfig item) { base.Append(item); }
      public void Insert(int index, AutomationConfig val) { base.Insert(index, val); }
      public void Remove(AutomationConfig item) { base.Remove(item); }
   }

}
