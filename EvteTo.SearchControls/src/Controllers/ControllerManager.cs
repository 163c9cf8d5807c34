/*
 * Keeps the controller bound to each view, so a view can find its controller again. A binding
 * lives as long as its view: the table holds views weakly.
 */
using System.Runtime.CompilerServices;

namespace EvteTo.SearchControls.Controllers{
   public static class ControllerManager{
      private static readonly ConditionalWeakTable<object, object> mControllers = new ConditionalWeakTable<object, object>();

      /// <summary>
      /// Binds the controller to the view, replacing any controller bound before.
      /// </summary>
      public static void BindController<T>(T view, Controller<T> controller){
         lock(mControllers){
            mControllers.Remove(view);
            mControllers.Add(view, controller);
         }
      }

      /// <summary>
      /// Gets the controller bound to the view; null when none is bound or it is not a T.
      /// </summary>
      public static T GetController<T>(object view) where T:class{
         object lController;
         lock(mControllers){
            mControllers.TryGetValue(view, out lController);
         }
         return lController as T;
      }
   }
}
