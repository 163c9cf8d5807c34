/*
 * Serializable import description that extends ImportSpec with a name, a vApp config spec, a
 * resource pool spec and an optional list of child import specs. The child list lets imports nest
 * into a tree.
 */
namespace Vmomi.VApp
{
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class VAppImportSpec: ImportSpec
   {
      /// <summary>
      /// Marked new, so calls through VAppImportSpec return this type rather than the base
      /// ImportSpec type.
      /// </summary>
      public new static VAppImportSpec NewInstance()
      {
         return (VAppImportSpec)VirtualInfrastructure.DataObject.New(typeof(VAppImportSpec));
      }
      
      [VirtualInfrastructure.FilteredAs("name")]
      public string Name
      {
         get { return(mName); }
         set { mName = value; }
      }
      /// <summary>
      /// Name starts as an empty string, while the two required spec references below start null
      /// until assigned.
      /// </summary>
      protected string mName = "";

      [VirtualInfrastructure.FilteredAs("vAppConfigSpec")]
      public VAppConfigSpec VAppConfigSpec
      {
         get { return(mVAppConfigSpec); }
         set { mVAppConfigSpec = value; }
      }
      protected VAppConfigSpec mVAppConfigSpec;
      
      [VirtualInfrastructure.FilteredAs("resourcePoolSpec")]
      public ResourceConfigSpec ResourcePoolSpec
      {
         get { return(mResourcePoolSpec); }
         set { mResourcePoolSpec = value; }
      }
      protected ResourceConfigSpec mResourcePoolSpec;
      
      /// <summary>
      /// Elements are typed as ImportSpec, the class this one extends, so a child can itself be a
      /// VAppImportSpec with further children.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("child")]
      [VirtualInfrastructure.Optional]
      public ImportSpecArray Child
      {
         get { return(mChild); }
         set { mChild = value; }
      }
      protected ImportSpecArray mChild;
   }
}
