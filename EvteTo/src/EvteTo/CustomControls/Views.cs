/*
 * The views of the client's window. A VimView is known by its ViewID and shown as ViewType says;
 * a ViewEx also tells listeners when its content changed, as a list inside it reports through
 * DoContentChanged.
 */
using System.Windows.Forms;

namespace EvteTo.CustomControls
{
   public enum ViewID
   {
      GettingStartedView,
      Analysis,
      TasksTabView,
      TaskView,
      Configuration,
      NoPermissions,
      Hosts,
   }

   public enum ViewType
   {
      Foreground,
      SecondaryView,
   }

   public class VimView : UserControl
   {
      public ViewID ViewID { get; set; }
      public ViewType ViewType { get; set; }
   }

   public delegate void ContentChangedEventHandler(object sender, string change);

   public class ViewEx : VimView
   {
      public event ContentChangedEventHandler ContentChanged;

      /// <summary>
      /// Raises ContentChanged with the control whose content changed and what changed.
      /// </summary>
      public virtual void DoContentChanged(object sender, string change)
      {
         if (ContentChanged != null)
         {
            ContentChanged(sender, change);
         }
      }
   }
}
