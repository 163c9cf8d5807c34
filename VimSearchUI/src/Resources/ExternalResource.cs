/*
 * Supplies localized strings and images, both looked up by key.
 */
using System.Drawing;

namespace VimSearchUI.Resources
{
   public interface ExternalResource
   {
      string GetLocalizedString(string key);
      Image GetImage(string key);
   }
}
