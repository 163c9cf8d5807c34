namespace VpxClient.Plugins
{
   using System.Collections.Generic;
   using System.Drawing;
   using System.Reflection;

   using EvteTo.VIClient.Plugins2;

   /// <summary>
   /// An extension as the main window holds it: the window sets its context and raises its
   /// events.
   /// </summary>
   public class ExtensionImpl : Extension
   {
      private ExtensionContext mContext;

      public ExtensionImpl(Assembly plugin)
      {
         Plugin = plugin;
      }

      /// <summary>
      /// The plug-in assembly that made the extension.
      /// </summary>
      public Assembly Plugin { get; private set; }

      /// <summary>
      /// True once Activated has been raised for the first showing.
      /// </summary>
      public bool Shown { get; private set; }

      public string Id { get; set; }

      public string Name { get; set; }

      public object Content { get; set; }

      public Image Image { get; set; }

      public Image SmallImage { get; set; }

      public List<KeyValuePair<string, object>> Customizations { get; set; }

      public ExtensionContext Context
      {
         get { return mContext; }
      }

      public event ExtensionEventHandler Activated;

      public event ExtensionEventHandler ContextChanged;

      public void Activate()
      {
         Shown = true;
         ExtensionEventHandler handler = Activated;
         if (handler != null)
         {
            handler(this);
         }
      }

      public void ChangeContext(ExtensionContext context)
      {
         mContext = context;
         ExtensionEventHandler handler = ContextChanged;
         if (handler != null)
         {
            handler(this);
         }
      }
   }
}
