namespace VpxClient.Search
{
   using System.Drawing;
   using System.Resources;

   using VimSearchUI.Resources;

   /// <summary>
   /// The texts and images that the search screens ask the program for: texts from the program's
   /// SearchResources, images from the client's shared images.
   /// </summary>
   public class SearchResources : ExternalResource
   {
      private static readonly ResourceManager sStrings =
         new ResourceManager("VpxClient.Search.SearchResources", typeof(SearchResources).Assembly);

      public string GetLocalizedString(string key)
      {
         return sStrings.GetString(key);
      }

      public Image GetImage(string key)
      {
         return VpxClientCommon.Localization.Resource.GetImage(key);
      }
   }
}
