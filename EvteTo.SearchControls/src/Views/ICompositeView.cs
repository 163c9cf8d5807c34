using System.Windows.Forms;

namespace EvteTo.SearchControls.Views{
   /// <summary>
   /// Represents a composite container of other views.
   /// </summary>
   public interface ICompositeView:IControlView{
      /// <summary>
      /// Adds a new child to the container.
      /// </summary>
      /// <param name="control">View to add to the container.</param>
      void AddChild(IControlView control);

      /// <summary>
      /// Removes the contained children from the container.
      /// </summary>
      void ClearChildren();

      /// <summary>
      /// Removes specific child from the container.
      /// </summary>
      /// <param name="control">Child to remove.</param>
      void RemoveChild(IControlView control);
   }
}
