/*
 * Creates columns for properties provided by a Folder. The header is prefixed with a VM or host
 * label, depending on the child type that the folder's inventory topology reports, and such
 * columns cannot override a header.
 */
namespace VimSearchUI.Result.Impl
{
   using VpxClientCommon;
   using VimSearchUI.Resources;
   using SearchUI = EvteTo.SearchControls;


   using VI = VmomiSupport;

   using EvteTo.VimServices.Search;

   /// <summary>
   /// Prefixes the column name with the VM or the host label
   /// </summary>
   internal class FolderResultColumnCreatorImpl : ResultColumnCreatorBase
   {
      /// <summary>
      /// Every column this creator makes is built with override disabled.
      /// </summary>
      protected override bool CanOverrideHeader
      {
         get { return false; }
      }

      protected override string GetHeaderName(PropertyDescriptor propDescriptor, object propertyProvider)
      {
         VpxDebug.Assert(propertyProvider is Vmomi.Folder);

         string headerName;

         Vmomi.Folder folder = (Vmomi.Folder)propertyProvider;
         // ChildTypeOf comes from the topology of the folder's own service, so the folder must
         // already be bound to a service.
         System.Type type = folder.Service.Inventory.Topology.ChildTypeOf(folder);
         // Any child type other than VirtualMachine, including null, gets the host label. For a
         // title "Name" this gives the VM label followed by "Name", or the host label followed by
         // "Name".
         if (type == typeof(Vmomi.VirtualMachine))
         {
            headerName = string.Format("{0} {1}", InternalResource.VM, propDescriptor.FullTitle);
         }
         else
         {
            headerName = string.Format("{0} {1}", InternalResource.HostSystem, propDescriptor.FullTitle);
         }

         return headerName;
      }
   }
}
