/*
 * Type-keyed registry in which an implementation is registered, looked up and unregistered by type
 * T.
 */
namespace VimSearchUI.Registry
{
   public interface ObjectRegistry
   {
      void Register<T>(object implementator) where T:class;
      void Unregister<T>() where T:class;
      T GetInstance<T>() where T:class;
   }
}
