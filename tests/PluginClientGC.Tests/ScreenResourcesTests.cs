// Each screen of the consolidation plug-in is built and laid out from its own resources (a missing
// resource throws while it is built), and the texts it shows are the ones its resources hold.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PluginClientGC;
using PluginClientGC.Recommendations;
using Xunit;

public class ScreenResourcesTests
{
   /// <summary>
   /// Each name becomes one theory case, and Create turns it into a control.
   /// </summary>
   public static IEnumerable<object[]> Screens()
   {
      string[] names = { "RootView", "NoPermissionsView", "AnalysisTabViewData", "AnalysisView",
         "AnalysisViewWithNoMachines", "ManualSystems", "FormAuthentication", "AddToAnalysis", "DomainSystems",
         "AnalysisList", "WzRecommendationsPage", "WzSummaryPage", "WzConsolidate", "WzSelectHostsPage",
         "DefaultCredentials", "ConfigurationView", "DomainsList", "ConnectToServer", "CheckBoxNavView",
         "DetailsTaskView", "StatusTaskView" };
      return names.Select(n => new object[] { n });
   }

   static Control Create(string name)
   {
      switch (name)
      {
         // The three wizard pages take a WzConsolidate in their constructor, so they are built
         // here instead of by the type lookup below.
         case "WzRecommendationsPage": return new WzRecommendationsPage(new WzConsolidate());
         case "WzSummaryPage": return new WzSummaryPage(new WzConsolidate());
         case "WzSelectHostsPage": return new WzSelectHostsPage(new WzConsolidate());
      }
      // Single needs exactly one type of that simple name in the assembly that holds GCLogger, and
      // Activator needs a public parameterless constructor on it.
      Type type = typeof(GCLogger).Assembly.GetTypes().Single(t => t.Name == name);
      return (Control)Activator.CreateInstance(type);
   }

   /// <summary>
   /// Yields the control first, then each child's whole subtree, depth first.
   /// </summary>
   static IEnumerable<Control> WithChildren(Control control)
   {
      yield return control;
      foreach (Control child in control.Controls)
         foreach (Control c in WithChildren(child))
            yield return c;
   }

   [Theory]
   [MemberData(nameof(Screens))]
   public void ScreenIsLaidOutFromItsResources(string name)
   {
      Control screen = Create(name);
      ComponentResourceManager resources = new ComponentResourceManager(screen.GetType());
      // A Form is laid out as it is; any other control is docked to fill an 800x600 form, so a
      // screen that sizes from its parent gets a size.
      Form host = screen as Form ?? new Form { ClientSize = new Size(800, 600) };
      if (host != screen)
      {
         screen.Dock = DockStyle.Fill;
         host.Controls.Add(screen);
      }
      try
      {
         host.CreateControl();
         host.PerformLayout();
         foreach (Control c in WithChildren(screen))
         {
            // The root's text is looked up as "$this.Text" and a child's as "<Name>.Text"; for
            // example, a child named "ok" is checked against "ok.Text". An empty or missing entry
            // skips the check.
            string text = resources.GetString((c == screen ? "$this" : c.Name) + ".Text");
            if (!string.IsNullOrEmpty(text))
               Assert.Equal(text, c.Text);
         }
         Assert.True(screen.Width > 0 && screen.Height > 0, name + " has no size");
      }
      finally
      {
         // Disposing the host form also disposes the screen added to it.
         host.Dispose();
      }
   }

   [Fact]
   public void PluginResourcesReadBack()
   {
      Type type = typeof(GCLogger).Assembly.GetType("PluginClientGC.GCPluginResources");
      int strings = 0, images = 0;
      // Only static non-public properties are read; strings must be non-empty, and bitmaps and
      // icons non-null.
      foreach (PropertyInfo p in type.GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
      {
         if (p.PropertyType == typeof(string))
         {
            Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name);
            strings++;
         }
         else if (p.PropertyType == typeof(Bitmap) || p.PropertyType == typeof(Icon))
         {
            Assert.NotNull(p.GetValue(null));
            images++;
         }
      }
      // These totals pin the number of string and image resources, so adding or removing a
      // resource changes them.
      Assert.Equal(158, strings);
      Assert.Equal(39, images);
   }
}
