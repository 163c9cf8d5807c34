/*
 * Holds automation overrides as five optional strings: space balancing, I/O balancing, rule
 * enforcement, policy enforcement and VM evacuation. Each is null when not set, and no enum or
 * check limits the text it holds. PodConfigInfo.AutomationOverrides carries one of these.
 */
using System;
using System.Web;
using Vmomi;
using Vmomi.StorageDrs;
using VirtualInfrastructure;

namespace Vmomi.StorageDrs
{
[VmodlVersionAttribute("vim.version.version10")]
[System.Serializable]
public class AutomationConfig : DynamicData
{
   /// <summary>
   /// None of the five fields has an initializer, so reading an unset mode yields null, not an
   /// empty string.
   /// </summary>
   protected string mSpaceLoadBalanceAutomationMode;
   protected string mIoLoadBalanceAutomationMode;
   protected string mRuleEnforcementAutomationMode;
   protected string mPolicyEnforcementAutomationMode;
   protected string mVmEvacuationAutomationMode;
   [OptionalAttribute()]
   [FilteredAsAttribute("spaceLoadBalanceAutomationMode")]
   public string SpaceLoadBalanceAutomationMode
   {
      get { return mSpaceLoadBalanceAutomationMode; }
      set { this.mSpaceLoadBalanceAutomationMode = value; }
   }

   [OptionalAttribute()]
   [FilteredAsAttribute("ioLoadBalanceAutomationMode")]
   public string IoLoadBalanceAutomationMode
   {
      get { return mIoLoadBalanceAutomationMode; }
      set { this.mIoLoadBalanceAutomationMode = value; }
   }

   [FilteredAsAttribute("ruleEnforcementAutomationMode")]
   [OptionalAttribute()]
   public string RuleEnforcementAutomationMode
   {
      get { return mRuleEnforcementAutomationMode; }
      set { this.mRuleEnforcementAutomationMode = value; }
   }

   [FilteredAsAttribute("policyEnforcementAutomationMode")]
   [OptionalAttribute()]
   public string PolicyEnforcementAutomationMode
   {
      get { return mPolicyEnforcementAutomationMode; }
      set { this.mPolicyEnforcementAutomationMode = value; }
   }

   [OptionalAttribute()]
   [FilteredAsAttribute("vmEvacuationAutomationMode")]
   public string VmEvacuationAutomationMode
   {
      get { return mVmEvacuationAutomationMode; }
      set { this.mVmEvacuationAutomationMode = value; }
   }

   public static AutomationConfig NewInstance()
   {
      // As with the other types here, creation goes through DataObject.New with the type, and the
      // result is cast back; a mismatch would throw InvalidCastException.
      return (AutomationConfig)VirtualInfrastructure.DataObject.New(typeof(AutomationConfig));
   }
}
}
