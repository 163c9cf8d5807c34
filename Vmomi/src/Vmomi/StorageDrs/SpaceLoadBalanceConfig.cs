/*
 * Holds space-balancing thresholds, each optional: a threshold mode string, a utilization
 * threshold, a free-space threshold in GB and a minimum utilization difference. The nested
 * SpaceThresholdMode enum and its typed array name the two modes, while the property itself stays
 * a string. Two members carry a newer version tag than the class.
 */
using System;
using System.Web;
using Vmomi;
using Vmomi.StorageDrs;
using Vmomi.VirtualMachine;
using VirtualInfrastructure;

namespace Vmomi.StorageDrs
{
[VmodlVersionAttribute("vim.version.version7")]
[System.Serializable]
public class SpaceLoadBalanceConfig : DynamicData
{
   /// <summary>
   /// No initializer, so this starts null, unlike the "" default used for string fields in
   /// PodConfigInfo and PlacementAffinityRule.
   /// </summary>
   protected string mSpaceThresholdMode_;
   /// <summary>
   /// All three thresholds are Nullable&lt;int&gt; starting null, so 0 is a set value and null
   /// means not set.
   /// </summary>
   protected System.Nullable<int> mSpaceUtilizationThreshold = null;
   protected System.Nullable<int> mFreeSpaceThresholdGB = null;
   protected System.Nullable<int> mMinSpaceUtilizationDifference = null;
   [FilteredAsAttribute("spaceThresholdMode")]
   [OptionalAttribute()]
   [VmodlVersionAttribute("vim.version.version10")]
   public string SpaceThresholdMode_
   {
      get { return mSpaceThresholdMode_; }
      set { this.mSpaceThresholdMode_ = value; }
   }

   /// <summary>
   /// Nothing here links a mode to the threshold property it goes with or checks that
   /// SpaceThresholdMode_ holds one of these names.
   /// </summary>
   public enum SpaceThresholdMode { Utilization, FreeSpace };
   [Serializable]
   public class SpaceThresholdModeArray : VirtualInfrastructure.ArrayObject
   {
      public SpaceThresholdModeArray()
      {
      }

      public SpaceThresholdModeArray(int capacity) : base(capacity)
      {
      }

      public SpaceThresholdModeArray(SpaceLoadBalanceConfig.SpaceThresholdMode[] c)
         : base(c)
      {
      }

      public static implicit operator SpaceThresholdModeArray(SpaceLoadBalanceConfig.SpaceThresholdMode[] rhs)
      {
         return new SpaceThresholdModeArray(rhs);
      }

      public new SpaceLoadBalanceConfig.SpaceThresholdMode this[int index]
      {
         // Unboxes the stored element as SpaceThresholdMode; a string stored there would make the
         // cast throw.
         get { return (SpaceLoadBalanceConfig.SpaceThresholdMode)GetElement(index); }
      }

      public void Append(SpaceLoadBalanceConfig.SpaceThresholdMode item)
      {
         // Casting to object avoids binding back to this overload and recursing.
         Append((object)item);
      }

      public void Insert(int index, SpaceLoadBalanceConfig.SpaceThresholdMode val)
      {
         Insert(index, (object)val);
      }

      public void Remove(SpaceLoadBalanceConfig.SpaceThresholdMode item)
      {
         Remove((object)item);
      }
   }

   [OptionalAttribute()]
   [FilteredAsAttribute("spaceUtilizationThreshold")]
   public System.Nullable<int> SpaceUtilizationThreshold
   {
      get { return mSpaceUtilizationThreshold; }
      set { this.mSpaceUtilizationThreshold = value; }
   }

   [OptionalAttribute()]
   [VmodlVersionAttribute("vim.version.version10")]
   [FilteredAsAttribute("freeSpaceThresholdGB")]
   public System.Nullable<int> FreeSpaceThresholdGB
   {
      get { return mFreeSpaceThresholdGB; }
      set { this.mFreeSpaceThresholdGB = value; }
   }

   [FilteredAsAttribute("minSpaceUtilizationDifference")]
   [OptionalAttribute()]
   public System.Nullable<int> MinSpaceUtilizationDifference
   {
      get { return mMinSpaceUtilizationDifference; }
      set { this.mMinSpaceUtilizationDifference = value; }
   }

   public static SpaceLoadBalanceConfig NewInstance()
   {
      return (SpaceLoadBalanceConfig)VirtualInfrastructure.DataObject.New(typeof(SpaceLoadBalanceConfig));
   }
}
}
