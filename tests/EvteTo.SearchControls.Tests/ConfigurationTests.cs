/*
 * Tests two configuration objects made through a SearchSpec factory: a search object type whose
 * SearchableType follows the type name given to it, and an icon list that cuts a horizontal strip
 * into equal icons.
 */
using System.Drawing;
using EvteTo.SearchControls.Configuration;
using Xunit;

namespace EvteTo.SearchControls.Tests
{
   public class ConfigurationTests
   {
      [Fact]
      public void ObjectTypeFollowsTypeName()
      {
         SearchObjectType type = SearchSpec.NewInstance().Factory.NewSearchType();
         type.TypeName = SearchableType.Any.ToString();
         Assert.Equal(SearchableType.Everything, type.Type);
         type.TypeName = "VirtualMachine";
         Assert.Equal(SearchableType.VM, type.Type);
         type.TypeName = "Toaster";
         Assert.Equal(SearchableType.Unknown, type.Type);
      }

      [Fact]
      public void IconListCutsStrip()
      {
         using (Bitmap strip = new Bitmap(48, 16))
         {
            using (Graphics g = Graphics.FromImage(strip))
            {
               g.Clear(Color.Red);
               g.FillRectangle(Brushes.Blue, 16, 0, 16, 16);
            }
            // Three icons from the 48-pixel strip are 16 pixels wide each. Icon 1 covers strip
            // columns 16 to 31, the blue square, and the test expects red, the given colour, to
            // become fully transparent in icon 0.
            IconList icons = SearchSpec.NewInstance().Factory.NewIconList(strip, 3, Color.Red);

            Assert.Equal(3, icons.Count);
            Assert.Equal(new Size(16, 16), icons[1].Size);
            Assert.Equal(Color.Blue.ToArgb(), ((Bitmap)icons[1]).GetPixel(8, 8).ToArgb());
            Assert.Equal(0, ((Bitmap)icons[0]).GetPixel(8, 8).A);
            Assert.Equal(48, icons.ComposedBitmap.Width);
         }
      }
   }
}
