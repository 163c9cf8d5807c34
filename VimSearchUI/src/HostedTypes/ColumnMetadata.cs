/*
 * Holds an immutable pair of column title and weight. The hosted types return one pair for each
 * predefined property path, and ResultColumnCreatorBase uses the pair to replace a column's
 * default header and weight.
 */
namespace VimSearchUI.HostedTypes
{
   /// <summary>
   /// Metadata of the column representation
   /// </summary>
   public class ColumnMetadata
   {
      private readonly string mTitle;
      /// <summary>
      /// Hosted types use int.MinValue for the name column and -2 or -1 for the other columns. So,
      /// by the rule documented below, the name column comes first, and for datastores Capacity
      /// (-2) comes before FreeSpace (-1).
      /// </summary>
      private readonly int mWeight;

      /// <summary>
      /// Gets the title for the generated column
      /// </summary>
      public string Title { get { return mTitle; } }
      /// <summary>
      /// Gets the weight of the column, i.e. the higher the weight,
      /// the later is the column when computer into the table
      /// </summary>
      public int Weight { get { return mWeight; } }

      /// <summary>
      /// Initializes the column with the <paramref name="title"/>
      /// and the rendering <paramref name="weight"/>
      /// </summary>
      public ColumnMetadata(string title, int weight)
      {
         mTitle = title;
         mWeight = weight;
      }
   }
}
