/*
 * Small controls of the library: labels and link labels that can draw anti-aliased text, the
 * button, context menu and menu item types the views use, and the IP address field with its
 * check of a dotted IPv4 address.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace EvteTo.CustomControls
{
   public class LabelEx : Label
   {
      public bool AntiAliasedText { get; set; }

      protected override void OnPaint(PaintEventArgs e)
      {
         if (AntiAliasedText)
         {
            e.Graphics.TextRenderingHint = TextRenderingHint.AntiAlias;
         }
         base.OnPaint(e);
      }
   }

   public class LinkLabelEx : LinkLabel
   {
      public bool AntiAliasedText { get; set; }

      protected override void OnPaint(PaintEventArgs e)
      {
         if (AntiAliasedText)
         {
            e.Graphics.TextRenderingHint = TextRenderingHint.AntiAlias;
         }
         base.OnPaint(e);
      }
   }

   public class ButtonEx : Button
   {
   }

   public class ContextMenuStripEx : ContextMenuStrip
   {
      public ContextMenuStripEx()
      {
      }

      public ContextMenuStripEx(IContainer container)
         : base(container)
      {
      }
   }

   public class ToolStripMenuItemEx : ToolStripMenuItem
   {
      public ToolStripMenuItemEx(string text, Image image, EventHandler onClick, string name)
         : base(text, image, onClick, name)
      {
      }
   }

   public class IPAddressEdit : TextBox
   {
      /// <summary>
      /// True for four dot-separated decimal numbers from 0 to 255, such as "10.20.30.1".
      /// </summary>
      public static bool CheckIp(string ip)
      {
         if (ip == null)
         {
            return false;
         }
         string[] parts = ip.Split('.');
         if (parts.Length != 4)
         {
            return false;
         }
         foreach (string part in parts)
         {
            if (part.Length == 0 || part.Length > 3)
            {
               return false;
            }
            foreach (char c in part)
            {
               if (c < '0' || c > '9')
               {
                  return false;
               }
            }
            if (int.Parse(part) > 255)
            {
               return false;
            }
         }
         return true;
      }
   }
}
