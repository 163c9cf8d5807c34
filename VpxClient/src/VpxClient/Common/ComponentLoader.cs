namespace VpxClient.Common
{
   using EvteTo.Vim.Ui.Framework;
   using EvteTo.Vim.Ui.Framework.ComponentManager;

   /// <summary>
   /// The program's components, looked up by ComponentLoaderManager in the start-up assembly: the
   /// component manager, rooted at the main window.
   /// </summary>
   public class ComponentLoader : VimComponentLoader
   {
      private VimComponentManagerImpl mManager;

      public T GetComponent<T>(string componentId, DynamicPropertySet customizations)
      {
         if (componentId != ComponentId.ComponentManager || Globals.TheApp == null)
         {
            return default(T);
         }
         // A new main window (after CloseWithNewURL) gets a new tree.
         if (mManager == null || mManager[Globals.TheApp.Id] != Globals.TheApp)
         {
            mManager = new VimComponentManagerImpl();
            mManager.AddComponent("/", Globals.TheApp, null);
         }
         return (T)(object)mManager;
      }
   }
}
