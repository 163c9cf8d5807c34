/*
 * Data object holding three boolean flags and an optional array of modes. Instances are built
 * through DataObject.New, and each value is read or set through a plain property over a protected
 * field.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi {
   [Serializable, VmodlVersion("vim.version.version1")]
   public class Capability : DynamicData {
      public static Capability NewInstance() {
         return (Capability) DataObject.New(typeof(Capability));
      }


      [FilteredAs("provisioningSupported")]
      public bool ProvisioningSupported {
         get { return mProvisioningSupported; }
         set { mProvisioningSupported = value; }
      }


      [FilteredAs("multiHostSupported")]
      public bool MultiHostSupported {
         get { return mMultiHostSupported; }
         set { mMultiHostSupported = value; }
      }


      /// <summary>
      /// Carries its own VmodlVersion tag, different from the class's; SupportedEVCMode does the
      /// same with yet another tag.
      /// </summary>
      [FilteredAs("userShellAccessSupported"), VmodlVersion("vim.version.version2")]
      public bool UserShellAccessSupported {
         get { return mUserShellAccessSupported; }
         set { mUserShellAccessSupported = value; }
      }


      [FilteredAs("supportedEVCMode"), VmodlVersion("vim.version.version5"), Optional]
      public EVCModeArray SupportedEVCMode {
         get { return mSupportedEVCMode; }
         set { mSupportedEVCMode = value; }
      }


      /// <summary>
      /// The bool fields start false and mSupportedEVCMode starts null, and that is what a fresh
      /// instance reports until a setter runs.
      /// </summary>
      protected bool mProvisioningSupported;
      protected bool mMultiHostSupported;
      protected bool mUserShellAccessSupported;
      protected EVCModeArray mSupportedEVCMode;
   }
}
