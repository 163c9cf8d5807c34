/*
 * Flags for a running versus stopped search and for the simple versus advanced view.
 */
namespace EvteTo.SearchControls.Common{
   public enum SearchMode{
      Searching,
      Stopped,
      Suspended = Searching,
      Normal = Stopped
   }

   public enum VisualMode{
      Simple,
      Advanced
   }
}
