/*
 * Declares a TargetInfo subtype with no fields of its own, only a factory that downcasts the
 * result of DataObject.New.
 */
namespace Vmomi.Vm
{
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class CdromInfo: TargetInfo
   {
      public new static CdromInfo NewInstance()
      {
         return (CdromInfo)VirtualInfrastructure.DataObject.New(typeof(CdromInfo));
      }
   }
}
