/*
 * Lets a component report whether it has been initialized.
 */
namespace EvteTo.SearchControls.Common{
   public interface IInitializedState{
      bool Initialized { get; }
   }
}
