/*
 * Gives a persisted search item a read-only key and an editable title.
 */
namespace EvteTo.VimServices.Search
{
   public interface PersistentObject
   {
      string Key { get; }
      string Title { get; set; }
   }
}
