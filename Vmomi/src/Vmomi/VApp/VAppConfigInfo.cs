/*
 * Serializable data object that extends VmConfigInfo with a vApp's per-entity configuration list,
 * a required annotation, and an optional instance UUID and managing-extension info. The last two
 * carry their own version tags.
 */
namespace Vmomi.VApp
{
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class VAppConfigInfo: VmConfigInfo
   {
      /// <summary>
      /// Marked new, so calls through VAppConfigInfo reach this factory and return VAppConfigInfo.
      /// Static members are not virtual, so a NewInstance reached through the base type is not
      /// redirected here.
      /// </summary>
      public new static VAppConfigInfo NewInstance()
      {
         return (VAppConfigInfo)VirtualInfrastructure.DataObject.New(typeof(VAppConfigInfo));
      }
      

      [VirtualInfrastructure.FilteredAs("entityConfig")]
      [VirtualInfrastructure.Optional]
      public Vmomi.VApp.EntityConfigInfoArray EntityConfig
      {
         get { return(mEntityConfig); }
         set { mEntityConfig = value; }
      }
      protected Vmomi.VApp.EntityConfigInfoArray mEntityConfig;
      
      [VirtualInfrastructure.FilteredAs("annotation")]
      public string Annotation
      {
         get { return(mAnnotation); }
         set { mAnnotation = value; }
      }
      /// <summary>
      /// Required and starts as an empty string, whereas the Annotation of VAppConfigSpec is
      /// optional and starts null.
      /// </summary>
      protected string mAnnotation = "";
      
      [VirtualInfrastructure.FilteredAs("instanceUuid")]
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
      public string InstanceUuid
      {
         get { return(mInstanceUuid); }
         set { mInstanceUuid = value; }
      }
      protected string mInstanceUuid;
      
      [VirtualInfrastructure.FilteredAs("managedBy")]
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      public Vmomi.Ext.ManagedByInfo ManagedBy
      {
         get { return(mManagedBy); }
         set { mManagedBy = value; }
      }
      protected Vmomi.Ext.ManagedByInfo mManagedBy;
   }
}
