namespace EvteTo.VIClient.Plugins2
{
   using System.Collections.Generic;

   /// <summary>
   /// Passed to VIApp.ServerAddRemoveEvent.
   /// </summary>
   public class ServerEventArgs : System.EventArgs
   {
      private readonly bool _added;
      private readonly List<ServerInfo> _serverList;

      public ServerEventArgs(bool added, List<ServerInfo> serverList)
      {
         _added = added;
         _serverList = serverList;
      }

      /// <summary>
      /// True when the servers were added, false when they were removed.
      /// </summary>
      public bool Added
      {
         get { return _added; }
      }

      public List<ServerInfo> ServerList
      {
         get { return _serverList; }
      }
   }
}
