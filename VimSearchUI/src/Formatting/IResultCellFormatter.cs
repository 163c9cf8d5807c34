/*
 * Turns a row and column pair into a display cell that exposes text, an image, an image index and
 * the set of possible images.
 */
using System.Drawing;
using EvteTo.SearchControls.Configuration;

namespace VimSearchUI.Formatting
{
   public interface IResultCellFormatter
   {
      ResultCell FormatCell(SearchResultRow row, SearchResultColumn column);
      Image[] PossibleImages { get;}
   }

   public interface ResultCell
   {
      int ImageIndex { get;}
      string Text { get;}
      Image[] PossibleImages { get;}
      System.Drawing.Image Image { get;}
   }
}
