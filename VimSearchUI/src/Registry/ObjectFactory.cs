/*
 * Shares one static ObjectRegistryImpl among all callers through static register, remove and
 * lookup calls. A type must be registered with NewType before anything asks for it;
 * ResultController, for example, reads IInventoryFactory in its constructor and gets null
 * otherwise.
 */
namespace VimSearchUI.Registry
{
    public static class ObjectFactory
    {
        private static readonly ObjectRegistry _registry = new Impl.ObjectRegistryImpl();

        public static T GetInstance<T>() where T : class
        {
            return _registry.GetInstance<T>();
        }

        public static void NewType<T>(object implementator) where T : class
        {
            _registry.Register<T>(implementator);
        }

        public static void DeleteType<T>() where T : class
        {
            _registry.Unregister<T>();
        }
    }
}
