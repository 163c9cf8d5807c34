/*
 * Gives plug-ins their view of the client: one server entry built from the logged-in session, a
 * permissions object, and extensions placed in the main window. LoadPlugins creates plug-in types
 * and calls Load with this object, recording each loaded plug-in with its assembly so Unload and
 * UnloadPlugins can release it.
 */
namespace VpxClient.Plugins
{
   using System;
   using System.Collections.Generic;
   using System.IO;
   using System.Reflection;
   using System.Runtime.CompilerServices;

   using EvteTo.VIClient.Plugins2;
   using VirtualInfrastructure.Utils;
   using VmomiSupport;

   /// <summary>
   /// The client as the plug-ins see it: the session's server, the permissions, and extensions
   /// that the main window places where their points say.
   /// </summary>
   public class VIAppImpl : VIApp
   {
      private readonly MainForm mForm;
      private readonly List<ServerInfo> mServers = new List<ServerInfo>();
      private readonly Permissions mPermissions;
      private readonly List<KeyValuePair<Assembly, Plugin>> mPlugins = new List<KeyValuePair<Assembly, Plugin>>();
      /// <summary>
      /// Set only while LoadPlugins creates a plug-in and runs its Load, so extensions made then
      /// are tied to that plug-in's assembly.
      /// </summary>
      private Assembly mLoading;

      public VIAppImpl(MainForm form, VcService service)
      {
         mForm = form;
         Vmomi.UserSession session = service.CurrentSession;
         mServers.Add(new ServerInfo(service.ConnectionInfo.Url.ToString(),
            new SessionInfo(session.Key, session.UserName, session.Locale, service.SessionCookie)));
         mPermissions = new PermissionsImpl(service);
      }

      public List<ServerInfo> ServerList
      {
         get { return mServers; }
      }

      public Permissions Permissions
      {
         get { return mPermissions; }
      }

      public event ServerAddRemoveEventHandler ServerAddRemoveEvent;

      /// <summary>
      /// NoInlining keeps GetCallingAssembly reporting the plug-in's assembly rather than this one.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      public Extension NewExtension()
      {
         // During Load, mLoading takes precedence; at other times the caller's assembly is used.
         return new ExtensionImpl(mLoading ?? Assembly.GetCallingAssembly());
      }

      public void AddExtension(string extensionPoint, Extension extension)
      {
         // The cast throws unless the extension came from NewExtension.
         mForm.AddExtension(extensionPoint, (ExtensionImpl)extension);
      }

      /// <summary>
      /// Lets the calling plug-in go: its extensions leave the window and its Unload is called.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      public void Unload(List<ServerInfo> servers)
      {
         Assembly caller = Assembly.GetCallingAssembly();
         // Extensions leave the window before the plug-in's Unload runs.
         mForm.RemoveExtensions(caller);
         // Iterates a copy because removing from the list while enumerating it would throw.
         foreach (KeyValuePair<Assembly, Plugin> plugin in mPlugins.ToArray())
         {
            if (plugin.Key == caller)
            {
               mPlugins.Remove(plugin);
               plugin.Value.Unload();
            }
         }
      }

      /// <summary>
      /// Creates every public type implementing Plugin in the folder's assemblies and calls Load;
      /// a plug-in that fails is logged and skipped.
      /// </summary>
      public void LoadPlugins(string folder)
      {
         if (!Directory.Exists(folder))
         {
            return;
         }
         foreach (string file in Directory.GetFiles(folder, "*.dll", SearchOption.AllDirectories))
         {
            Type[] types;
            try
            {
               // An assembly that cannot be loaded or whose types cannot be listed is logged and
               // skipped, and the scan goes on.
               types = Assembly.LoadFrom(file).GetExportedTypes();
            }
            catch (Exception e)
            {
               Log.Trace("Plug-in assembly " + file + " not loaded", e);
               continue;
            }
            foreach (Type type in types)
            {
               // Only concrete classes implementing Plugin are created; an assembly may hold
               // several.
               if (!type.IsClass || type.IsAbstract || !typeof(Plugin).IsAssignableFrom(type))
               {
                  continue;
               }
               try
               {
                  mLoading = type.Assembly;
                  Plugin plugin = (Plugin)Activator.CreateInstance(type);
                  plugin.Load(this);
                  // Recorded only after Load succeeds, so a plug-in that failed is never unloaded
                  // later.
                  mPlugins.Add(new KeyValuePair<Assembly, Plugin>(type.Assembly, plugin));
               }
               catch (Exception e)
               {
                  Log.Trace("Plug-in " + type.FullName + " not loaded", e);
                  // Drops the extensions held for the type's assembly, so a failed Load leaves
                  // none in the window.
                  mForm.RemoveExtensions(type.Assembly);
               }
               finally
               {
                  // Cleared even on failure, so later NewExtension calls fall back to the caller's
                  // assembly.
                  mLoading = null;
               }
            }
         }
      }

      /// <summary>
      /// On exit: the server leaves, then every plug-in is unloaded.
      /// </summary>
      public void UnloadPlugins()
      {
         ServerAddRemoveEventHandler handler = ServerAddRemoveEvent;
         if (handler != null)
         {
            // Handlers get a copy of the server list, raised before any plug-in is unloaded.
            handler(new ServerEventArgs(false, new List<ServerInfo>(mServers)));
         }
         foreach (KeyValuePair<Assembly, Plugin> plugin in mPlugins)
         {
            try
            {
               plugin.Value.Unload();
            }
            catch (Exception e)
            {
               // A failing Unload is logged and the rest still run.
               Log.Trace("Plug-in " + plugin.Value.GetType().FullName + " failed to unload", e);
            }
         }
         mPlugins.Clear();
      }
   }
}
