/*
 * Extends ElementDescription with vendor data, a tier and two collections, each kept in a
 * protected field and exposed through a plain property. Instances are made by DataObject.New and
 * cast back to EVCMode.
 */
using System;
using VirtualInfrastructure;
using VirtualInfrastructure.Serializers;
using Vmomi.Host;

namespace Vmomi
{
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class EVCMode : ElementDescription
   {
      protected string mVendor = "";
      /// <summary>
      /// Holds -1 until set, because an int field has no null state.
      /// </summary>
      protected int mVendorTier = -1;
      protected CpuIdInfoArray mGuaranteedCPUFeatures = null;
      protected StringArray mTrack = null;

      public static new EVCMode NewInstance()
      {
         return (EVCMode) DataObject.New(typeof(EVCMode));
      }

      [FilteredAs("vendor")]
      public string Vendor
      {
         get { return mVendor; }
         set { mVendor = value; }
      }

      [FilteredAs("vendorTier")]
      public int VendorTier
      {
         get { return mVendorTier; }
         set { mVendorTier = value; }
      }

      [FilteredAs("guaranteedCPUFeatures")]
      [VmodlVersion("vim.version.version6")]
      [Optional]
      public CpuIdInfoArray GuaranteedCPUFeatures
      {
         get { return mGuaranteedCPUFeatures; }
         set { mGuaranteedCPUFeatures = value; }
      }

      /// <summary>
      /// Carries a later version tag than the class, like GuaranteedCPUFeatures, but is not tagged
      /// Optional, and starts as null.
      /// </summary>
      [FilteredAs("track")]
      [VmodlVersion("vim.version.version6")]
      public StringArray Track
      {
         get { return mTrack; }
         set { mTrack = value; }
      }
   }
}
