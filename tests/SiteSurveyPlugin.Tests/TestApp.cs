/*
 * Implements VIApp and Extension for the tests. The app reports one server with the URL given and
 * records, by extension point, each extension the plug-in adds. TestExtension lets a test set the
 * inventory selection and notify the plug-in through ContextChanged.
 */
using System.Collections.Generic;
using System.Drawing;
using EvteTo.VIClient.Plugins2;

namespace SiteSurveyPlugin.Tests
{
   /// <summary>
   /// The client as the plug-in sees it, connected to one server; it keeps the extensions added.
   /// </summary>
   public class TestApp : VIApp
   {
      /// <summary>
      /// A later AddExtension for the same point replaces the earlier entry.
      /// </summary>
      public readonly Dictionary<string, TestExtension> Added = new Dictionary<string, TestExtension>();
      private readonly List<ServerInfo> mServers = new List<ServerInfo>();

      public TestApp(string serviceUrl)
      {
         mServers.Add(new ServerInfo(serviceUrl, null));
      }

      public List<ServerInfo> ServerList { get { return mServers; } }

      public Permissions Permissions { get { return null; } }

      public Extension NewExtension()
      {
         return new TestExtension();
      }

      public void AddExtension(string extensionPoint, Extension extension)
      {
         // The cast needs every extension to come from NewExtension.
         Added[extensionPoint] = (TestExtension)extension;
      }

      public void Unload(List<ServerInfo> servers)
      {
      }

      public event ServerAddRemoveEventHandler ServerAddRemoveEvent;
   }

   public class TestExtension : Extension
   {
      public string Id { get; set; }
      public string Name { get; set; }
      public object Content { get; set; }
      public Image Image { get; set; }
      public Image SmallImage { get; set; }
      public List<KeyValuePair<string, object>> Customizations { get; set; }
      public ExtensionContext Context { get; private set; }
      public event ExtensionEventHandler Activated;
      public event ExtensionEventHandler ContextChanged;

      /// <summary>
      /// Selects the object in the inventory, as the client does.
      /// </summary>
      public void Select(string type, string id)
      {
         // The reference carries only Id and WsdlTypeName; ServerUuid stays null.
         Context = new ExtensionContext(new Reference { Id = id, WsdlTypeName = type }, null);
         // ContextChanged is raised after Context is set, so handlers read the new selection.
         ContextChanged(this);
      }

      private class Reference : ManagedObjectReference
      {
         public string Id { get; set; }
         public string WsdlTypeName { get; set; }
         public string ServerUuid { get; set; }
      }
   }
}
