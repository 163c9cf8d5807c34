/*
 * Values for the op argument of SearchService.ModifyServiceCollection: add or remove a service.
 */
namespace EvteTo.VimServices {
   public enum CollectionModifyType {
      Add,
      Remove,
   }
}
