namespace EvteTo.VIClient.Plugins2
{
   using System.Collections.Generic;

   /// <summary>
   /// Raised with a ServerEventArgs when servers are added to or removed from the client.
   /// </summary>
   public delegate void ServerAddRemoveEventHandler(object args);

   /// <summary>
   /// The client application as the plug-ins see it; the client supplies the implementation.
   /// </summary>
   public interface VIApp
   {
      /// <summary>
      /// The servers the client is connected to, the first one being the server the client
      /// logged in to.
      /// </summary>
      List<ServerInfo> ServerList { get; }

      Permissions Permissions { get; }

      /// <summary>
      /// Returns a new, empty extension; it shows nowhere until it is added.
      /// </summary>
      Extension NewExtension();

      /// <summary>
      /// Places the extension at the extension point, one of the ExtensionPoints values.
      /// </summary>
      void AddExtension(string extensionPoint, Extension extension);

      /// <summary>
      /// Unloads the calling plug-in for the given servers.
      /// </summary>
      void Unload(List<ServerInfo> servers);

      event ServerAddRemoveEventHandler ServerAddRemoveEvent;
   }
}
