/*
 * Data holder mirroring VmConfigInfo, with each field passed through a property. Its product,
 * property and OVF section lists use the Spec array types, whose elements derive from
 * ArrayUpdateSpec and carry a matching Info object. All eight properties are Optional, and the
 * install-boot settings are nullable, so each member can be left unset.
 */
using System;

namespace Vmomi.VApp {
   using VirtualInfrastructure;

   /// <summary>
   ///  This is the class representation of VmConfigSpec.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class VmConfigSpec : DynamicData {
   // ---- FIELDS ---- 
      protected ProductSpecArray mProduct;
      protected PropertySpecArray mProperty;
      protected IPAssignmentInfo mIpAssignment;
      protected StringArray mEula;
      protected OvfSectionSpecArray mOvfSection;
      protected StringArray mOvfEnvironmentTransport;
      /// <summary>
      /// Both start null, so an unset setting stays distinct from false or 0; VmConfigInfo uses a
      /// plain bool and an int starting at -1 instead.
      /// </summary>
      protected Nullable<Boolean> mInstallBootRequired = null;
      protected Nullable<int> mInstallBootStopDelay = null;
      /// <summary>
      /// Constructs a new VmConfigSpec instance.
      /// </summary>
      public static VmConfigSpec NewInstance() {
         return (VmConfigSpec)VmConfigSpec.New(typeof(VmConfigSpec));
      }
      // ---- MEMBERS ----
      [FilteredAs("product")]
      [Optional]
      public ProductSpecArray Product {
         // Each ProductSpec in this array carries one ProductInfo through its Info property on top
         // of what ArrayUpdateSpec supplies.
         get {
            return mProduct;
         }
         set {
            mProduct = value;
         }
      }

      [FilteredAs("property")]
      [Optional]
      public PropertySpecArray Property {
         get {
            return mProperty;
         }
         set {
            mProperty = value;
         }
      }

      /// <summary>
      /// Same IPAssignmentInfo type as in VmConfigInfo, but marked Optional here.
      /// </summary>
      [FilteredAs("ipAssignment")]
      [Optional]
      public IPAssignmentInfo IpAssignment {
         get {
            return mIpAssignment;
         }
         set {
            mIpAssignment = value;
         }
      }

      [FilteredAs("eula")]
      [Optional]
      public StringArray Eula {
         get {
            return mEula;
         }
         set {
            mEula = value;
         }
      }

      [FilteredAs("ovfSection")]
      [Optional]
      public OvfSectionSpecArray OvfSection {
         // Holds OvfSectionSpec elements, each carrying its OvfSectionInfo in Info, where
         // VmConfigInfo holds the OvfSectionInfo objects directly.
         get {
            return mOvfSection;
         }
         set {
            mOvfSection = value;
         }
      }

      [FilteredAs("ovfEnvironmentTransport")]
      [Optional]
      public StringArray OvfEnvironmentTransport {
         get {
            return mOvfEnvironmentTransport;
         }
         set {
            mOvfEnvironmentTransport = value;
         }
      }

      [FilteredAs("installBootRequired")]
      [Optional]
      public Nullable<Boolean> InstallBootRequired {
         get {
            return mInstallBootRequired;
         }
         set {
            mInstallBootRequired = value;
         }
      }

      [FilteredAs("installBootStopDelay")]
      [Optional]
      public Nullable<int> InstallBootStopDelay {
         get {
            // Null until assigned; the getter returns the nullable as stored without substituting
            // a default.
            return mInstallBootStopDelay;
         }
         set {
            mInstallBootStopDelay = value;
         }
      }

   }
}
