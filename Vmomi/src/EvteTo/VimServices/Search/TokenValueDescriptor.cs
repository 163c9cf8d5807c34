/*
 * Describes a token value by its display label alone.
 */
namespace EvteTo.VimServices.Search
{
   public interface TokenValueDescriptor
   {
      string Label { get; }
   }
}
