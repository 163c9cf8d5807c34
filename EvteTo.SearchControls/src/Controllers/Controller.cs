/*
 * Base of the controllers that hold the logic behind a view; the view stays a plain control.
 */
namespace EvteTo.SearchControls.Controllers{
   public abstract class Controller<T>{
      private readonly T mView;

      protected Controller(T view){
         mView = view;
      }

      /// <summary>
      /// Gets the view this controller drives.
      /// </summary>
      protected T View{
         get { return mView; }
      }
   }
}
