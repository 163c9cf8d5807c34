/*
 * Data object with one optional field, VsanMode, of type Vmomi.Vsan.Host.DecommissionMode.
 * Instances come from NewInstance via DataObject.New.
 */
namespace Vmomi.Host
{

using System;
using Vmomi.Vsan;
using VirtualInfrastructure;

[Serializable, VmodlVersion("vim.version.version9")]
public class MaintenanceSpec : DynamicData
{
   public static MaintenanceSpec NewInstance()
   {
      return (MaintenanceSpec)DataObject.New(typeof(MaintenanceSpec));
   }

   /// <summary>
   /// Has no initializer, so the field holds its type's default value until it is set.
   /// </summary>
   protected Vmomi.Vsan.Host.DecommissionMode  mVsanMode;
   [Optional, FilteredAs("vsanMode")]
   public Vmomi.Vsan.Host.DecommissionMode VsanMode
   {
      get
      {
         return this.mVsanMode;
      }
      set
      {
         this.mVsanMode= value;
      }
   }
}

}
