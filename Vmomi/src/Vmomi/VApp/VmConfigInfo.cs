/*
 * Data holder for vApp settings of a virtual machine, with each field exposed unchanged through a
 * property. Product, property and OVF section entries are held in the Info array types. The
 * install-boot settings are a plain bool and int, and IpAssignment carries no Optional attribute,
 * so these three members differ from their VmConfigSpec counterparts.
 */
using System;

namespace Vmomi.VApp {
   using VirtualInfrastructure;

   /// <summary>
   ///  This is the class representation of VmConfigInfo.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class VmConfigInfo : DynamicData {
   // ---- FIELDS ---- 
      protected ProductInfoArray mProduct;
      protected PropertyInfoArray mProperty;
      protected IPAssignmentInfo mIpAssignment;
      protected StringArray mEula;
      protected OvfSectionInfoArray mOvfSection;
      protected StringArray mOvfEnvironmentTransport;
      protected bool mInstallBootRequired;
      protected int mInstallBootStopDelay = -1;
      /// <summary>
      /// Constructs a new VmConfigInfo instance.
      /// </summary>
      public static VmConfigInfo NewInstance() {
         // New is given the concrete type, and the cast throws InvalidCastException if it returns
         // another type.
         return (VmConfigInfo)VmConfigInfo.New(typeof(VmConfigInfo));
      }
      // ---- MEMBERS ----
      [FilteredAs("product")]
      [Optional]
      public ProductInfoArray Product {
         get {
            // Product, Property and OvfSection hold ProductInfoArray, PropertyInfoArray and
            // OvfSectionInfoArray, which start as null rather than as empty arrays.
            return mProduct;
         }
         set {
            mProduct = value;
         }
      }

      [FilteredAs("property")]
      [Optional]
      public PropertyInfoArray Property {
         get {
            return mProperty;
         }
         set {
            mProperty = value;
         }
      }

      /// <summary>
      /// Not marked Optional here, while VmConfigSpec marks the same IPAssignmentInfo member as
      /// Optional.
      /// </summary>
      [FilteredAs("ipAssignment")]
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
         // Eula and OvfEnvironmentTransport are StringArray wrappers that also start as null.
         get {
            return mEula;
         }
         set {
            mEula = value;
         }
      }

      [FilteredAs("ovfSection")]
      [Optional]
      public OvfSectionInfoArray OvfSection {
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
      public bool InstallBootRequired {
         // A plain bool, so it reads false until set and can never be null.
         get {
            return mInstallBootRequired;
         }
         set {
            mInstallBootRequired = value;
         }
      }

      [FilteredAs("installBootStopDelay")]
      public int InstallBootStopDelay {
         // Reads -1 until assigned, not 0, and like InstallBootRequired has no Optional attribute.
         get {
            return mInstallBootStopDelay;
         }
         set {
            mInstallBootStopDelay = value;
         }
      }

   }
}
