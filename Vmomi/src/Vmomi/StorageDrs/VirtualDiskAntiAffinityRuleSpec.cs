/*
 * Cluster rule subtype that adds a required IntArray of disk ids to what RuleInfo holds.
 * NewInstance downcasts the result of DataObject.New, and DiskId is null until assigned.
 */
namespace Vmomi.StorageDrs
{
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   public class VirtualDiskAntiAffinityRuleSpec: Vmomi.Cluster.RuleInfo
   {
      public static VirtualDiskAntiAffinityRuleSpec NewInstance()
      {
         return (VirtualDiskAntiAffinityRuleSpec)VirtualInfrastructure.DataObject.New(typeof(VirtualDiskAntiAffinityRuleSpec));
      }
      

      [VirtualInfrastructure.FilteredAs("diskId")]
      public VirtualInfrastructure.IntArray DiskId
      {
         get { return(mDiskId); }
         set { mDiskId = value; }
      }
      protected VirtualInfrastructure.IntArray mDiskId;
   }
}
