/*
 * Icons of equal size, cut from a horizontal strip or added one by one.
 */
using System.Collections.Generic;
using System.Drawing;

namespace EvteTo.SearchControls.Configuration.Impl{
   internal class IconListImpl:IconList{
      private readonly List<Image> mIcons = new List<Image>();

      /// <summary>
      /// Cuts the strip into iconsCount icons of equal width, left to right; for example a 160x16
      /// strip with a count of 10 gives ten 16x16 icons.
      /// </summary>
      public IconListImpl(Bitmap icons, int iconsCount, Color transparentColor){
         int lWidth = icons.Width / iconsCount;
         for(int i = 0; i < iconsCount; i++){
            Bitmap lIcon = icons.Clone(new Rectangle(i * lWidth, 0, lWidth, icons.Height), icons.PixelFormat);
            Add(lIcon, transparentColor);
         }
      }

      public Image this[int index]{
         get { return mIcons[index]; }
      }

      /// <summary>
      /// Draws the icons side by side into a new strip, as tall as the tallest icon.
      /// </summary>
      public Bitmap ComposedBitmap{
         get{
            int lWidth = 0;
            int lHeight = 0;
            foreach(Image lIcon in mIcons){
               lWidth += lIcon.Width;
               lHeight = System.Math.Max(lHeight, lIcon.Height);
            }

            Bitmap lComposed = new Bitmap(System.Math.Max(lWidth, 1), System.Math.Max(lHeight, 1));
            using(Graphics lGraphics = Graphics.FromImage(lComposed)){
               int lLeft = 0;
               foreach(Image lIcon in mIcons){
                  lGraphics.DrawImage(lIcon, lLeft, 0, lIcon.Width, lIcon.Height);
                  lLeft += lIcon.Width;
               }
            }
            return lComposed;
         }
      }

      public int Count{
         get { return mIcons.Count; }
      }

      public int Add(Image icon, Color transparentColor){
         Bitmap lIcon = new Bitmap(icon);
         lIcon.MakeTransparent(transparentColor);
         mIcons.Add(lIcon);
         return mIcons.Count - 1;
      }

      public void Clear(){
         mIcons.Clear();
      }
   }
}
