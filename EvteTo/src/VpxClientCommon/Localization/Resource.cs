namespace VpxClientCommon.Localization
{
   using System.Collections.Generic;
   using System.Drawing;

   /// <summary>
   /// The client's shared images, by name ("icons/host", "misc/wait2", ...). The image files
   /// are not part of the source, so each name gets a blank, transparent image of the size its
   /// users draw: 16 by 16, and a strip of seven 16-pixel frames for the wait animation.
   /// </summary>
   public class Resource
   {
      private static Dictionary<string, Image> sImages = new Dictionary<string, Image>();

      public static Image GetImage(string name)
      {
         lock (sImages)
         {
            Image image;
            if (!sImages.TryGetValue(name, out image))
            {
               image = name == "misc/wait2" ? new Bitmap(7 * 16, 16) : new Bitmap(16, 16);
               sImages[name] = image;
            }
            return image;
         }
      }
   }
}
