/*
 * Factory helpers for search results. They map a managed entity to the result object for its kind,
 * choose the column-creation strategy for a provider type, and create a fresh page builder.
 */
namespace VimSearchUI.Result
{
   using VimSearchUI.Result.Impl;


   using VI = VmomiSupport;

   internal class SearchResultUtil
   {
      public static IResultObject CreateResultObject(Vmomi.ManagedEntity entity)
      {
         IResultObject retVal = null;

         System.Type type = entity.GetType();

         // The checks use IsAssignableFrom, so subclasses also match. They are tried in this order
         // and the first match wins.
         if (typeof(Vmomi.VirtualMachine).IsAssignableFrom(type))
         {
            retVal = new VirtualMachineResultObject(entity);
         }
         else if (typeof(Vmomi.HostSystem).IsAssignableFrom(type))
         {
            retVal = new HostResultObject(entity);
         }
         else if (typeof(Vmomi.Folder).IsAssignableFrom(type))
         {
            retVal = new FolderResultObject(entity);
         }
         else if (typeof(Vmomi.Datacenter).IsAssignableFrom(type))
         {
            retVal = new DatacenterResultObject(entity);
         }
         else if (typeof(Vmomi.Datastore).IsAssignableFrom(type))
         {
            retVal = new DatastoreResultObject(entity);
         }
         else if (typeof(Vmomi.Network).IsAssignableFrom(type))
         {
            retVal = new NetworkResultObject(entity);
         }

         // Null for an entity type that matches none of the six kinds.
         return retVal;
      }

      public static IResultColumnCreator NewResultColumnCreator(System.Type type)
      {
         IResultColumnCreator retVal;
         // Exact type comparison, so a subclass of Folder falls through to the other branches.
         if (type == typeof(Vmomi.Folder))
         {
            // changes the name to ste "Vm " or "Host " in front of the headerName
            retVal = new FolderResultColumnCreatorImpl();
         }
         else if (typeof(VI.Service).IsAssignableFrom(type))
         {
            // Any service provider gets the VCInfo column.
            retVal = new VcIdResultColumnCreatorImpl();
         }
         else
         {
            retVal = new DefaultResultColumnCreatorImpl();
         }

         return retVal;
      }

      /// <summary>
      /// Returns a new builder each time, so tables from earlier searches are never shared.
      /// </summary>
      public static IResultPageBuilder NewResultBuilder()
      {
         return new ResultPageBuilderImpl();
      }


   }
}
