/*
 * Defines one Pvlan edit request: a PvlanMapEntry paired with an operation string.
 * ConfigSpec.PvlanConfigSpec holds a list of these, while ConfigInfo reports bare PvlanMapEntry
 * values. Instances come from NewInstance.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Xml.Schema;
using VirtualInfrastructure;

namespace Vmomi.Dvs
{
   public partial class EvtetoDistributedVirtualSwitch : DistributedVirtualSwitch {

   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version5")]
   public class PvlanConfigSpec : DynamicData {
      new public static EvtetoDistributedVirtualSwitch.PvlanConfigSpec NewInstance() {
         return (EvtetoDistributedVirtualSwitch.PvlanConfigSpec) DataObject.New(typeof(EvtetoDistributedVirtualSwitch.PvlanConfigSpec));
      }
      
      /// <summary>
      /// Neither property here is marked Optional. PvlanEntry starts null, though, and must be
      /// assigned before use.
      /// </summary>
      [FilteredAs("pvlanEntry")]
      public EvtetoDistributedVirtualSwitch.PvlanMapEntry PvlanEntry { get { return mPvlanEntry; } set { mPvlanEntry = value; } }
      protected EvtetoDistributedVirtualSwitch.PvlanMapEntry mPvlanEntry;

      [FilteredAs("operation")]
      public System.String Operation { get { return mOperation; } set { mOperation = value; } }
      /// <summary>
      /// Starts as an empty string rather than null, so Operation reads as non-null until assigned.
      /// The value is free text with no check on assignment.
      /// </summary>
      protected System.String mOperation = "";
   }
   }
}
