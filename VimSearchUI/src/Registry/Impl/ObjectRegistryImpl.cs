/*
 * Keeps at most one object per type key and hands it back by the requested type.
 */
using System;
using System.Collections.Generic;

namespace VimSearchUI.Registry.Impl
{
    class ObjectRegistryImpl : ObjectRegistry
    {
        private readonly Dictionary<Type, object> _wellKnownObjects = new Dictionary<Type, object>();
        /// <summary>
        /// Registering again under the same type replaces the earlier object. The object is stored
        /// unchecked, so its actual type is tested only on lookup.
        /// </summary>
        public void Register<T>(object implementator) where T : class
        {
            var type = typeof(T);
            if (!_wellKnownObjects.ContainsKey(type))
            {
                _wellKnownObjects.Add(type, implementator);
            }
            else
            {
                _wellKnownObjects[type] = implementator;
            }
        }

        /// <summary>
        /// Removing a type that was never registered does nothing.
        /// </summary>
        public void Unregister<T>() where T : class
        {
            var type = typeof(T);
            if (_wellKnownObjects.ContainsKey(type))
            {
                _wellKnownObjects.Remove(type);
            }
        }

        /// <summary>
        /// Returns null both when nothing is registered for T and when the stored object is not a
        /// T, because of the as cast.
        /// </summary>
        public T GetInstance<T>() where T : class
        {
            var type = typeof(T);
            if (!_wellKnownObjects.ContainsKey(type))
            {
                return null;
            }
            return _wellKnownObjects[type] as T;
        }
    }
}
