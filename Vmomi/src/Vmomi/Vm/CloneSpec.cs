/*
 * Holds one virtual machine clone request as a serializable data object. Each property reads or
 * writes its protected backing field. Attributes give the serialized name, whether the value may
 * be omitted, and the VmodlVersion it belongs to.
 */
using System.Xml.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Vm
{
   /// <summary>
   /// Information used to perform a clone operation.
   /// </summary>
   [System.Serializable()]
   [VmodlVersion("vim.version.version1")]
   public class CloneSpec : Vmomi.DynamicData
   {
      /// <summary>
      /// Builds the instance through DataObject.New with this type rather than the constructor,
      /// then casts the result back to CloneSpec.
      /// </summary>
      public static CloneSpec NewInstance() {
         return (CloneSpec)VirtualInfrastructure.DataObject.New(typeof(CloneSpec));
      }

      protected Vmomi.Vm.RelocateSpec mLocation;

      [FilteredAs("location")]
      public Vmomi.Vm.RelocateSpec Location {
         get { return mLocation; }
         set {
            mLocation = value;
         }
      }

      /// <summary>
      /// Not marked optional, so a value that is never set is sent as false.
      /// </summary>
      protected bool mTemplate;

      [FilteredAs("template")]
      public bool Template {
         get { return mTemplate; }
         set {
            mTemplate = value;
         }
      }

      protected Vmomi.Vm.ConfigSpec mConfig;

      [Optional()]
      [FilteredAs("config")]
      public Vmomi.Vm.ConfigSpec Config {
         get { return mConfig; }
         set {
            mConfig = value;
         }
      }

      protected Vmomi.Vm.Customization.Specification mCustomization;

      [Optional()]
      [FilteredAs("customization")]
      public Vmomi.Vm.Customization.Specification Customization {
         get { return mCustomization; }
         set {
            mCustomization = value;
         }
      }

      protected bool mPowerOn;

      [FilteredAs("powerOn")]
      public bool PowerOn {
         get { return mPowerOn; }
         set {
            mPowerOn = value;
         }
      }

      protected Vmomi.Vm.Snapshot mSnapshot;

      [Optional()]
      [VmodlVersion("vim.version.version5")]
      [FilteredAs("snapshot")]
      public Vmomi.Vm.Snapshot Snapshot {
         get { return mSnapshot; }
         set {
            mSnapshot = value;
         }
      }

      /// <summary>
      /// Nullable so that the default, null, can mean no choice was made, unlike the plain bool
      /// fields, which default to false.
      /// </summary>
      protected bool? mMemory = default(bool?);


      [Optional()]
      [VmodlVersion("vim.version.version9")]
      [FilteredAs("memory")]
      public bool? Memory {
         get { return mMemory; }
         set {
            mMemory = value;
         }
      }

   }
}
