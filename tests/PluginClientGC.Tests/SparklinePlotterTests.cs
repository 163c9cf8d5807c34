// The usage columns' chart: an error box is drawn on the caller's surface, which the caller goes on
// drawing on, and a chart that failed leaves the plotter able to draw the next one.
using System;
using System.Drawing;
using System.Reflection;
using PluginClientGC;
using Xunit;

public class SparklinePlotterTests
{
   [Fact]
   public void AnErrorBoxIsCrossedInPlaceAndLeavesTheSurfaceAndThePlotterUsable()
   {
      Type type = typeof(GCLogger).Assembly.GetType("PluginClientGC.Controls.SparklinePlotter");
      object plotter = Activator.CreateInstance(type, true);
      MethodInfo plot = type.GetMethod("PlotSparkline");
      using (Bitmap canvas = new Bitmap(80, 40))
      {
         using (Graphics g = Graphics.FromImage(canvas))
         {
            g.Clear(Color.Black);
            // No samples: a white box crossed in red over the chart's place, (40,0) to (60,20).
            plot.Invoke(plotter, new object[] { g, new Point(40, 0), new Size(20, 20), new float[0] });
            g.FillRectangle(Brushes.Blue, 0, 30, 10, 10);
            // Then samples, on the left.
            plot.Invoke(plotter, new object[] { g, new Point(0, 0), new Size(30, 20), new float[] { 1, 5, 3 } });
         }
         Assert.Equal(Color.Red.ToArgb(), canvas.GetPixel(50, 10).ToArgb());
         Assert.Equal(Color.Blue.ToArgb(), canvas.GetPixel(5, 35).ToArgb());
         Assert.Equal(Color.Red.ToArgb(), canvas.GetPixel(10, 0).ToArgb());
      }
   }
}
