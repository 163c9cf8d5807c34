#pragma warning disable 1591
#pragma warning disable 1573
using System;
using System.Security;
using System.Security.Cryptography;
using VI = VirtualInfrastructure;
namespace Vmomi {
   /// <summary>
   /// Capability data object type.
   /// 
   /// This data object type describes the capability of a managed entity.
   /// </summary>
   [System.Serializable, VI.VmodlVersion("vim.version.version1")]
   public class Capability : DynamicData {
      /// <summary>
      /// The cast relies on the factory returning a Capability for this type.
      /// </summary>
      public static new Capability NewInstance() {
          return (Capability)VI.DataObject.New(typeof(Capability));
      }
      [VI.FilteredAs("provisioningSupported")]
      public bool ProvisioningSupported {
         get { return mProvisioningSupported; }
         set { mProvisioningSupported = value; }
      }
      /// <summary>
      /// Bool flags default to false, so an unset flag reads the same as an explicit false.
      /// </summary>
      protected bool mProvisioningSupported;

      [VI.FilteredAs("multiHostSupported")]
      public bool MultiHostSupported {
         get { return mMultiHostSupported; }
         set { mMultiHostSupported = value; }
      }
      protected bool mMultiHostSupported;

      /// <summary>
      /// Flag to indicate whether or not the host supports user-shell
      /// access.
      /// </summary>
      [VI.FilteredAs("userShellAccessSupported"), VI.VmodlVersion("vim.version.version2")]
      public bool UserShellAccessSupported {
         get { return mUserShellAccessSupported; }
         set { mUserShellAccessSupported = value; }
      }
      protected bool mUserShellAccessSupported;

      /// <summary>
      /// Supported EVC modes for this host. The values are sorted in the
      /// increasing order of their feature set.
      /// <see cref="EVCMode"/>
      /// @since vim.version.version5
      /// </summary>
      [VI.FilteredAs("supportedEVCMode"), VI.Optional, VI.VmodlVersion("vim.version.version5")]
      public EVCModeArray SupportedEVCMode {
         get { return mSupportedEVCMode; }
         set { mSupportedEVCMode = value; }
      }
      /// <summary>
      /// Optional and null when absent; when present, order matters because later entries carry
      /// more features.
      /// </summary>
      protected EVCModeArray mSupportedEVCMode;
   }

   /// <summary>
   /// Strongly typed array type for Capability.
   /// </summary>
   [System.Serializable]
   public class CapabilityArray : VI.ArrayObject {
      public CapabilityArray() : base() {
      }

      public CapabilityArray(int capacity) : base(capacity) {}

      public CapabilityArray(Capability[] c) : base(c) {}

      public static implicit operator CapabilityArray(Capability[] rhs) {
         return new CapabilityArray(rhs);
      }

      new public Capability this[int index] {
         get { return (Capability)GetElement(index); }
      }

      public void Append(Capability item) {
         base.Append(item);
      }

      public void Insert(int index, Capability val) {
         base.Insert(index, val);
      }

      public void Remove(Capability item) {
         base.Remove(item);
      }
   }
} // namespace Vmomi
#pragma warning restore 1591
#pragma warning restore 1573
