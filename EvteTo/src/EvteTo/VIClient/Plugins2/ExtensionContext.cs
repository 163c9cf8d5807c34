namespace EvteTo.VIClient.Plugins2
{
   using System.Collections;

   /// <summary>
   /// The selection an extension works on.
   /// </summary>
   public class ExtensionContext
   {
      private readonly object _object;

      /// <summary>
      /// The client's own objects behind the selection (for example task infos); plug-ins reach
      /// it by reflection under this name only, so it must keep it.
      /// </summary>
      private readonly IList _originalObject;

      /// <param name="obj">A ManagedObjectReference, or a list of them when several objects are
      /// selected.</param>
      /// <param name="originalObject">The selected objects as the client holds them.</param>
      public ExtensionContext(object obj, IList originalObject)
      {
         _object = obj;
         _originalObject = originalObject;
      }

      public object Object
      {
         get { return _object; }
      }
   }
}
