/*
 * Specifies a VMFS datastore by a single disk UUID string, as DynamicData. NewInstance creates it
 * through DataObject.New and casts to VmfsDatastoreSpec.
 */
using System.ComponentModel;
using VirtualInfrastructure;

namespace Vmomi.Host
{
   [System.Serializable]
[VmodlVersion("vim.version.version1")]
   public class VmfsDatastoreSpec : DynamicData
   {
       new static public VmfsDatastoreSpec NewInstance()
       {
          return (VmfsDatastoreSpec)DataObject.New(typeof(VmfsDatastoreSpec));
       }
       
      [FilteredAs("diskUuid")]
      public string DiskUuid
      {
         get
         {
            return mDiskUuid;
         }
         set
         {
            mDiskUuid = value;
         }
      }

      /// <summary>
      /// Starts as "", so an unset spec carries an empty UUID rather than null.
      /// </summary>
      protected string mDiskUuid = "";
   }
}
