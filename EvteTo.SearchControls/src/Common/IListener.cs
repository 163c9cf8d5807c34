namespace EvteTo.SearchControls.Common{
   /// <summary>
   /// Represents strongly typed interface for listening specific type.
   /// </summary>
   /// <typeparam name="T"></typeparam>
   public interface IListener<T>{
      /// <summary>
      /// Listens for the object of type T change.
      /// </summary>
      /// <param name="publisher"></param>
      void Listen(T publisher);
   }
}
