using EvteTo.SearchControls.Common;
using EvteTo.SearchControls.Configuration;

namespace EvteTo.SearchControls.Notification{
   /// <summary>
   /// Represents the interface implemented by an object that is interested
   /// in property changes( changing the search type )
   /// Typical implementors could be token containers, whole search boxes, etc.
   /// </summary>
   public interface IPropertyObserver{
      /// <summary>
      /// Invoked when the info about the property changes.
      /// Note that property in this case means the combo :  [type] in [Search scope]
      /// </summary>
      /// <param name="e">Property Info.</param>
      void PropertyInfoChanged(PropertyInfoEventArgs e);
   }
   
   /// <summary>
   /// Represents the interface implemented by an object that is interested
   /// in token change events(value change). Allows to listen for 
   /// specific token event, like user press ENTER while it has focus.
   /// If such publisher exists(can inherit from token control for example).
   /// </summary>
   public interface ITokenObserver{
      /// <summary>
      /// Invoked when the token value is changed.
      /// </summary>
      void TokenValueChanged();
      /// <summary>
      /// Invoked when user press ENTER while token has focus.
      /// </summary>
      void TokenEnterPressed();
   }

   /// <summary>
   /// Represents the interface implemented by container of property (tokens) that is interested
   /// in the token count change events.
   /// </summary>
   public interface IPropertyContainerObserver{
      /// <summary>
      /// Invoked when new property (composite token) is added.
      /// </summary>
      void PropertyAdded();

      /// <summary>
      /// Invoked when new property (composite token) is removed.
      /// </summary>
      void PropertyRemoved();

      /// <summary>
      /// Invoked when all properties(composite tokens) are cleared.
      /// </summary>
      void PropertiesCleared();
   }
}
