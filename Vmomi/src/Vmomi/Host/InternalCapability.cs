/*
 * Reports which host features are available as a set of boolean flags plus one optional list of
 * compatible EVC mode keys. A new instance comes from DataObject.New through NewInstance. Callers
 * then set or read the flags through plain properties with no checks or side effects. Six flags
 * carry a vim.version.version7 tag while the class carries vim.version.version5, so the flags fall
 * into an older group and a newer group.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Host
{
   [System.SerializableAttribute()]
   [VmodlVersionAttribute(Version="vim.version.version5")]
   public class InternalCapability : DynamicData
   {
      /// <summary>
      /// The bool fields have no initializer, so every flag reads false until set. Because of that,
      /// an unset flag cannot be told apart from "not supported".
      /// </summary>
      protected bool mEnumerateExtentsSupported;
      protected bool mFastSuspendResumeSupported;
      protected bool mSvmVmxDiskCopySupported;
      protected bool mEvcSoftwareSupported;
      /// <summary>
      /// The only reference field here. It stays null when no keys are given, which matches the
      /// OptionalAttribute on its property.
      /// </summary>
      protected VirtualInfrastructure.StringArray mCompatibleEVCModeKeys;
      protected bool mLunDisplayNameSupported;
      protected bool mVirtualDiskDigestSupported;
      protected bool mHostProfileEngineSupported;
      protected bool mControllableStatsCountersSupported;
      protected bool mNfcCopyRawDiskMappingSupported;
      protected bool mNfcCopyDeltaDiskSupported;
      protected bool mVmotionHostLogStateSupported;

      /// <summary>
      /// Builds the instance through DataObject.New and casts it to InternalCapability.
      /// </summary>
      public static InternalCapability NewInstance(){
        return (InternalCapability) DataObject.New(typeof(InternalCapability));
      }
      [FilteredAsAttribute("enumerateExtentsSupported")]
      public bool EnumerateExtentsSupported
      {
         get  { return mEnumerateExtentsSupported;}
         set  { this.mEnumerateExtentsSupported = value;}
      }
      [FilteredAsAttribute("fastSuspendResumeSupported")]
      public bool FastSuspendResumeSupported
      {
         get  { return mFastSuspendResumeSupported;}
         set  { this.mFastSuspendResumeSupported = value;}
      }
      [FilteredAsAttribute("svmVmxDiskCopySupported")]
      public bool SvmVmxDiskCopySupported
      {
         get  { return mSvmVmxDiskCopySupported;}
         set  { this.mSvmVmxDiskCopySupported = value;}
      }
      [FilteredAsAttribute("evcSoftwareSupported")]
      public bool EvcSoftwareSupported
      {
         get  { return mEvcSoftwareSupported;}
         set  { this.mEvcSoftwareSupported = value;}
      }
      /// <summary>
      /// Unlike the boolean flags, this list is marked optional, so a missing value is expected and
      /// is held as null.
      /// </summary>
      [OptionalAttribute()]
      [FilteredAsAttribute("compatibleEVCModeKeys")]
      public VirtualInfrastructure.StringArray CompatibleEVCModeKeys
      {
         get  { return mCompatibleEVCModeKeys;}
         set  { this.mCompatibleEVCModeKeys = value;}
      }
      [FilteredAsAttribute("lunDisplayNameSupported")]
      public bool LunDisplayNameSupported
      {
         get  { return mLunDisplayNameSupported;}
         set  { this.mLunDisplayNameSupported = value;}
      }
      /// <summary>
      /// This flag and the five after it are tagged vim.version.version7, later than the class's
      /// own version5 tag. Keep the tag when adding a flag of the same group.
      /// </summary>
      [VmodlVersionAttribute(Version="vim.version.version7")]
      [FilteredAsAttribute("virtualDiskDigestSupported")]
      public bool VirtualDiskDigestSupported
      {
         get  { return mVirtualDiskDigestSupported;}
         set  { this.mVirtualDiskDigestSupported = value;}
      }
      [VmodlVersionAttribute(Version="vim.version.version7")]
      [FilteredAsAttribute("hostProfileEngineSupported")]
      public bool HostProfileEngineSupported
      {
         get  { return mHostProfileEngineSupported;}
         set  { this.mHostProfileEngineSupported = value;}
      }
      [VmodlVersionAttribute(Version="vim.version.version7")]
      [FilteredAsAttribute("controllableStatsCountersSupported")]
      public bool ControllableStatsCountersSupported
      {
         get  { return mControllableStatsCountersSupported;}
         set  { this.mControllableStatsCountersSupported = value;}
      }
      [VmodlVersionAttribute(Version="vim.version.version7")]
      [FilteredAsAttribute("nfcCopyRawDiskMappingSupported")]
      public bool NfcCopyRawDiskMappingSupported
      {
         get  { return mNfcCopyRawDiskMappingSupported;}
         set  { this.mNfcCopyRawDiskMappingSupported = value;}
      }
      [VmodlVersionAttribute(Version="vim.version.version7")]
      [FilteredAsAttribute("nfcCopyDeltaDiskSupported")]
      public bool NfcCopyDeltaDiskSupported
      {
         get  { return mNfcCopyDeltaDiskSupported;}
         set  { this.mNfcCopyDeltaDiskSupported = value;}
      }
      [VmodlVersionAttribute(Version="vim.version.version7")]
      [FilteredAsAttribute("vmotionHostLogStateSupported")]
      public bool VmotionHostLogStateSupported
      {
         get  { return mVmotionHostLogStateSupported;}
         set  { this.mVmotionHostLogStateSupported = value;}
      }
   }
}
