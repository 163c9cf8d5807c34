namespace EvteTo.SearchControls.Common{
   /// <summary>
   /// Represents strongly typed item register.
   /// </summary>
   /// <typeparam name="T"></typeparam>
   public interface IRegister<T>{
      /// <summary>
      /// Registers an item with the component.
      /// </summary>
      /// <param name="item"></param>
      void Register(T item);
      /// <summary>
      /// Unregisters an item.
      /// </summary>
      /// <param name="item"></param>
      void Unregister(T item);
   }
}
