/*
 * Holds balancing configuration: an enable switch, an I/O-balancing switch and a default VM
 * behavior string. It also carries an optional interval and intra-VM affinity default, nested
 * space, I/O and automation-override settings, rules and option values. The nested Behavior enum
 * and BehaviorArray name the behavior kinds, but DefaultVmBehavior stays a plain string and
 * nothing here maps one to the other. Value-type settings use Nullable, so an unset option stays
 * null instead of falling back to a number or false.
 */
using System;
using System.Web;
using Vmomi;
using Vmomi.StorageDrs;
using Vmomi.VirtualMachine;
using Vmomi.Option;
using VirtualInfrastructure;

namespace Vmomi.StorageDrs
{
[VmodlVersionAttribute("vim.version.version7")]
[System.Serializable]
public class PodConfigInfo : DynamicData
{
   /// <summary>
   /// Plain bools with no optional marker: they default to false and always carry a value, unlike
   /// the Nullable settings below.
   /// </summary>
   protected bool mEnabled;
   protected bool mIoLoadBalanceEnabled;
   /// <summary>
   /// Starts as "" so reads before assignment return an empty string, not null.
   /// </summary>
   protected string mDefaultVmBehavior = "";
   /// <summary>
   /// null means the interval was not given; 0 is a distinct, given value.
   /// </summary>
   protected System.Nullable<int> mLoadBalanceInterval = null;
   protected System.Nullable<bool> mDefaultIntraVmAffinity = null;
   protected SpaceLoadBalanceConfig mSpaceLoadBalanceConfig;
   protected IoLoadBalanceConfig mIoLoadBalanceConfig;
   protected AutomationConfig mAutomationOverrides;
   protected Vmomi.Cluster.RuleInfoArray mRule;
   protected Vmomi.Option.OptionValueArray mOption;
   [FilteredAsAttribute("enabled")]
   public bool Enabled
   {
      get { return mEnabled; }
      set { this.mEnabled = value; }
   }

   [FilteredAsAttribute("ioLoadBalanceEnabled")]
   public bool IoLoadBalanceEnabled
   {
      get { return mIoLoadBalanceEnabled; }
      set { this.mIoLoadBalanceEnabled = value; }
   }

   /// <summary>
   /// Names the kinds of default behavior; DefaultVmBehavior holds them as text.
   /// </summary>
   public enum Behavior { Manual, Automated };
   /// <remarks>
   /// Required by the VMODL
   /// </remarks>
   [FilteredAsAttribute("defaultVmBehavior")]
   public string DefaultVmBehavior
   {
      get { return mDefaultVmBehavior; }
      set { this.mDefaultVmBehavior = value; }
   }

   [Serializable]
   public class BehaviorArray : VirtualInfrastructure.ArrayObject
   {
      public BehaviorArray()
      {
      }

      public BehaviorArray(int capacity) : base(capacity)
      {
      }

      public BehaviorArray(PodConfigInfo.Behavior[] c)
         : base(c)
      {
      }

      public static implicit operator BehaviorArray(PodConfigInfo.Behavior[] rhs)
      {
         return new BehaviorArray(rhs);
      }

      public new PodConfigInfo.Behavior this[int index]
      {
         get { return (PodConfigInfo.Behavior)GetElement(index); }
      }

      public void Append(PodConfigInfo.Behavior item)
      {
         // The object cast boxes the enum and keeps the call from binding back to this overload.
         Append((object)item);
      }

      public void Insert(int index, PodConfigInfo.Behavior val)
      {
         Insert(index, (object)val);
      }

      public void Remove(PodConfigInfo.Behavior item)
      {
         Remove((object)item);
      }
   }

   [OptionalAttribute()]
   [FilteredAsAttribute("loadBalanceInterval")]
   public System.Nullable<int> LoadBalanceInterval
   {
      get { return mLoadBalanceInterval; }
      set { this.mLoadBalanceInterval = value; }
   }

   [OptionalAttribute()]
   [FilteredAsAttribute("defaultIntraVmAffinity")]
   public System.Nullable<bool> DefaultIntraVmAffinity
   {
      get { return mDefaultIntraVmAffinity; }
      set { this.mDefaultIntraVmAffinity = value; }
   }

   [OptionalAttribute()]
   [FilteredAsAttribute("spaceLoadBalanceConfig")]
   public SpaceLoadBalanceConfig SpaceLoadBalanceConfig
   {
      get { return mSpaceLoadBalanceConfig; }
      set { this.mSpaceLoadBalanceConfig = value; }
   }

   [OptionalAttribute()]
   [FilteredAsAttribute("ioLoadBalanceConfig")]
   public IoLoadBalanceConfig IoLoadBalanceConfig
   {
      get { return mIoLoadBalanceConfig; }
      set { this.mIoLoadBalanceConfig = value; }
   }

   /// <summary>
   /// Carries a newer version tag than the class, unlike the other members of PodConfigInfo.
   /// </summary>
   [VmodlVersionAttribute("vim.version.version10")]
   [OptionalAttribute()]
   [FilteredAsAttribute("automationOverrides")]
   public AutomationConfig AutomationOverrides
   {
      get { return mAutomationOverrides; }
      set { this.mAutomationOverrides = value; }
   }

   /// <summary>
   /// Rule and Option hold RuleInfoArray and OptionValueArray from other namespaces; both start
   /// null.
   /// </summary>
   [OptionalAttribute()]
   [FilteredAsAttribute("rule")]
   public Vmomi.Cluster.RuleInfoArray Rule
   {
      get { return mRule; }
      set { this.mRule = value; }
   }

   [OptionalAttribute()]
   [FilteredAsAttribute("option")]
   public Vmomi.Option.OptionValueArray Option
   {
      get { return mOption; }
      set { this.mOption = value; }
   }

   public static PodConfigInfo NewInstance()
   {
      return (PodConfigInfo)VirtualInfrastructure.DataObject.New(typeof(PodConfigInfo));
   }
}
}
