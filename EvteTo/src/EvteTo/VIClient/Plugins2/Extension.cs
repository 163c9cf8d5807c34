namespace EvteTo.VIClient.Plugins2
{
   using System.Collections.Generic;
   using System.Drawing;

   public delegate void ExtensionEventHandler(Extension sender);

   /// <summary>
   /// One item a plug-in adds to the client: a view, a menu, context-menu or toolbar item, a
   /// Home entry or a scheduled-task type, as the extension point it is added at says. Made by
   /// VIApp.NewExtension; the client supplies the implementation and raises the events.
   /// </summary>
   public interface Extension
   {
      string Id { get; set; }

      string Name { get; set; }

      /// <summary>
      /// What the client shows: a control for a view, a menu item or button for a menu or
      /// toolbar point, or any object the plug-in keeps there until it is first activated.
      /// </summary>
      object Content { get; set; }

      Image Image { get; set; }

      Image SmallImage { get; set; }

      /// <summary>
      /// Settings for the extension point, for example
      /// ExtensionPoints.Views.Home.Customization.MULTI_VC_AWARE.
      /// </summary>
      List<KeyValuePair<string, object>> Customizations { get; set; }

      /// <summary>
      /// The client's current selection, as it was when ContextChanged was last raised.
      /// </summary>
      ExtensionContext Context { get; }

      /// <summary>
      /// Raised when the extension is shown or chosen.
      /// </summary>
      event ExtensionEventHandler Activated;

      /// <summary>
      /// Raised after Context has changed.
      /// </summary>
      event ExtensionEventHandler ContextChanged;
   }
}
