namespace VpxClientCommon.Util
{
   using System;
   using System.Drawing;
   using System.Drawing.Text;
   using System.Text.RegularExpressions;
   using System.Windows.Forms;

   using Vmomi;
   using VmomiSupport;

   public class Helper
   {
      /// <summary>
      /// The number of tasks and events a history list keeps; -1 keeps all. The client sets it
      /// from its settings (and raises VimForm.TaskAndEventPageSizeChangedEvent).
      /// </summary>
      private static int sTasksEventsPageSize = -1;

      public static int GetTasksEventsPageSize()
      {
         return sTasksEventsPageSize;
      }

      public static void SetTasksEventsPageSize(int pageSize)
      {
         sTasksEventsPageSize = pageSize;
      }

      /// <summary>
      /// The size of the text in the control's font, measured with or without anti-aliasing.
      /// </summary>
      public static SizeF GetTextExtent(Control c, string text, bool antiAliasedText)
      {
         using (Graphics g = c.CreateGraphics())
         {
            g.TextRenderingHint = antiAliasedText ? TextRenderingHint.AntiAlias : TextRenderingHint.SystemDefault;
            return g.MeasureString(text, c.Font);
         }
      }

      /// <summary>
      /// Sizes the control to its text; with extendText the control only grows, keeping a width or
      /// height already larger than the text needs.
      /// </summary>
      public static void CalcSize(Control c, bool antiAliasedText, bool extendText)
      {
         SizeF extent = GetTextExtent(c, c.Text, antiAliasedText);
         Size size = new Size((int)Math.Ceiling(extent.Width), (int)Math.Ceiling(extent.Height));
         if (extendText)
         {
            size = new Size(Math.Max(size.Width, c.Width), Math.Max(size.Height, c.Height));
         }
         c.Size = size;
      }

      /// <summary>
      /// The screen point in the control's client coordinates.
      /// </summary>
      public static Point PointToClient(Control c, Point screenPoint)
      {
         return c.PointToClient(screenPoint);
      }

      /// <summary>
      /// Replaces every line break ("\r\n", "\r" or "\n") in the text by the character.
      /// </summary>
      public static void ReplaceNewLine(ref string text, char replacement)
      {
         text = text.Replace("\r\n", replacement.ToString()).Replace('\r', replacement).Replace('\n', replacement);
      }

      /// <summary>
      /// True when the entity is the root of the service's inventory.
      /// </summary>
      public static bool IsRootNode(Service service, ManagedEntity entity)
      {
         return object.Equals(service.Inventory.Topology.Root, entity);
      }

      /// <summary>
      /// The inventory root is shown as its server: the service's instance name, or else the host
      /// name of its URL.
      /// </summary>
      public static string GetRootDisplayableName(ManagedEntity root)
      {
         Service service = root.Service;
         if (!string.IsNullOrEmpty(service.InstanceName))
         {
            return service.InstanceName;
         }
         return service.ConnectionInfo.Url.Host;
      }

      /// <summary>
      /// Undoes the escapes the server puts in entity names: "%25" for '%', "%2f" for '/' and
      /// "%5c" for '\', in one pass, so "%252f" gives "%2f".
      /// </summary>
      public static string UnescapeSpecialCharacters(string value)
      {
         return Regex.Replace(value, "%(25|2[fF]|5[cC])", delegate(Match m)
         {
            switch (m.Groups[1].Value.ToLowerInvariant())
            {
               case "25": return "%";
               case "2f": return "/";
               default: return "\\";
            }
         });
      }

      /// <summary>
      /// True when the port group is one of its switch's uplink port groups, as the inventory
      /// knows them.
      /// </summary>
      public static bool IsUplinkPortGroup(Vmomi.Dvs.DistributedVirtualPortgroup portgroup)
      {
         VmomiSupport.Inventory.Topology topology = portgroup.Service.Inventory.Topology;
         DistributedVirtualSwitch dvs = topology.DvsOf(portgroup);
         if (dvs == null)
         {
            return false;
         }
         Vmomi.Dvs.DistributedVirtualPortgroupArray uplinks = topology.UplinkPortgroupsOf(dvs);
         if (uplinks == null)
         {
            return false;
         }
         foreach (Vmomi.Dvs.DistributedVirtualPortgroup uplink in uplinks)
         {
            if (uplink.Equals(portgroup))
            {
               return true;
            }
         }
         return false;
      }
   }
}
