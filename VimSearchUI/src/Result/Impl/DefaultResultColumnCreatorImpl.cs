/*
 * Creates columns whose default header is the text of the property path, or the descriptor's full
 * title when there is no path.
 */
namespace VimSearchUI.Result.Impl
{
   using SearchUI = EvteTo.SearchControls;

   using EvteTo.VimServices.Search;

   internal class DefaultResultColumnCreatorImpl : ResultColumnCreatorBase
   {
      protected override string GetHeaderName(PropertyDescriptor propDescriptor, object propertyProvider)
      {
         VirtualInfrastructure.PropertyPath path = propDescriptor.PathSpec;
         // A predefined title from the hosted type still replaces this header in CreateColumn.
         return path != null ? path.ToString() : propDescriptor.FullTitle;
      }
   }
}
