using VirtualInfrastructure.Utils;

namespace VirtualInfrastructure.Providers
{
   /// <summary>
   /// Gives a set of objects, at once or through a handler once it is built.
   /// </summary>
   public interface ObjectSetProvider<T>
   {
      void GetObjectSet(NotifyHandler<ObjectSetEventArgs<T>> handler);

      ReadOnlySet<T> GetObjectSet();
   }
}
