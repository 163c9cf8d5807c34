/*
 * Resizes a docked panel to fit its visible children: top- and bottom-docked panels take the
 * lowest child edge as their height, and left- and right-docked panels take the rightmost edge as
 * their width.
 */
using System.Windows.Forms;

namespace PluginClientGC.Controls
{
   class ControlHelper
   {
      /// <summary>
      /// Handles making a control resize itself appropriately
      /// when it's child controls have before or after the Layout event
      /// If changes are needed, the control has a resize event with the new height
      /// or width set.  If there are no changes needed, no resize event will occur
      /// so if you need to resize a control, call this routine after Layout
      /// </summary>
      /// <param name="c">Control that should resize itself to fit it's children</param>
      public static void AutoDockResize(Control c)
      {
         // A hidden panel is left untouched, whatever its children are.
         if (!c.Visible)
         {
            return;
         }

         if ((c.Dock == DockStyle.Top) || (c.Dock == DockStyle.Bottom))
         {
            //resize top or bottom controls
            int h = 0;
            // Hidden children are skipped, so hiding one can shrink the panel. With visible child
            // bottoms at 40 and 75, the height becomes 75. With no visible children, it becomes 0.
            foreach (Control childControl in c.Controls)
            {
               if (!childControl.Visible)
               {
                  continue;
               }
               if (h < childControl.Bottom)
               {
                  h = childControl.Bottom;
               }
            }
            // Assigning only on change avoids a resize event when the height already fits.
            if (c.Height != h)
            {
               c.Height = h;
            }
         }
         else if (c.Dock == DockStyle.Left || c.Dock == DockStyle.Right)
         {
            //resize left or right control
            int w = 0;
            foreach (Control childControl in c.Controls)
            {
               if (!childControl.Visible)
               {
                  continue;
               }
               if (w < childControl.Right)
               {
                  w = childControl.Right;
               }
            }
            if (c.Width != w)
            {
               c.Width = w;
            }
         }

      }
   }
}
