using System;
using EvteTo.SearchControls.Common;

namespace EvteTo.SearchControls.Notification{
   /// <summary>
   /// Represents the interface that could be used by an object that could send property container events.
   /// </summary>
   public interface IPropertyContainerPublisher{
      /// <summary>
      /// Represents an event that will be thrown when new property(composite token) is added.
      /// </summary>
      event EventHandler<EventArgs> PropertyAdded;
      /// <summary>
      /// Represents an event that will be thrown when new property(composite token) is removed.
      /// </summary>
      event EventHandler<EventArgs> PropertyRemoved;
      /// <summary>
      /// Represents an event that will be thrown when all properties(composite tokens) are cleared.
      /// </summary>
      event EventHandler<EventArgs> PropertiesCleared;
   }

   /// <summary>
   /// Represents the interface that could be used by an object that could send property events( property combo box)
   /// This means that the interface is designed for property selector controls.
   /// </summary>
   public interface IPropertyPublisher{
      /// <summary>
      /// Raised when property combo(type[Property] in [general search]) is changed.
      /// </summary>
      event EventHandler<PropertyInfoEventArgs> PropertyInfoChanged;
   }

   /// <summary>
   /// Represents the interface that could be used by an object that could send token events.
   /// This means that the interface is designed for token controls.
   /// </summary>
   public interface ITokenPublisher{
      /// <summary>
      /// Raised when the token value is changed.
      /// </summary>
      event EventHandler<EventArgs> TokenValueChanged;
      
      /// <summary>
      /// Raised when the enter key is press while token has input focus.
      /// </summary>
      event EventHandler<EventArgs> TokenEnterPressed;
   }
}
