/*
 * Serializable data object that extends VmConfigSpec with the same four vApp properties that
 * VAppConfigInfo adds, all optional here. Its unset fields stay null, with no empty-string
 * defaults.
 */
namespace Vmomi.VApp
{
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class VAppConfigSpec: VmConfigSpec
   {
      /// <summary>
      /// Marked new, so calls through VAppConfigSpec return this type. The downcast of the result
      /// of DataObject.New throws if another type comes back.
      /// </summary>
      public new static VAppConfigSpec NewInstance()
      {
         return (VAppConfigSpec)VirtualInfrastructure.DataObject.New(typeof(VAppConfigSpec));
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
      [VirtualInfrastructure.Optional]
      public string Annotation
      {
         get { return(mAnnotation); }
         set { mAnnotation = value; }
      }
      /// <summary>
      /// Has no initializer, unlike the field of the same name in VAppConfigInfo, so an unset
      /// annotation is null rather than an empty string.
      /// </summary>
      protected string mAnnotation;
      
      [VirtualInfrastructure.FilteredAs("instanceUuid")]
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.VmodlVersion("vim.version.version6")]
      public string InstanceUuid
      {
         get { return(mInstanceUuid); }
         set { mInstanceUuid = value; }
      }
      /// <summary>
      /// Tagged vim.version.version6, and the managedBy property below is tagged
      /// vim.version.version7, apart from the class-level vim.version.version5.
      /// </summary>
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
