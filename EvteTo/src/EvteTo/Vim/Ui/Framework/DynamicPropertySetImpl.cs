namespace EvteTo.Vim.Ui.Framework
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// An simple implementation of a DynamicPropertySet which is backed
    /// by a strongly typed dictionary
    /// </summary>
    public class DynamicPropertySetImpl : DynamicPropertySet, DynamicPropertySpec
    {
        /// <summary>
        /// Keyed by "type name:descriptor", so one value is kept per type and descriptor pair; a
        /// later add with the same pair replaces the earlier value.
        /// </summary>
        private Dictionary<string, object> _values;
        private DynamicPropertySpecImpl _propertySpec;
        #region DynamicPropertySet Members

        #region Type-oriented accessor methods
        public PropertyType Properties<PropertyType>()
        {
            return this.Properties<PropertyType>("");
        }

        /// <summary>
        /// Note that this implementation code doesn't even try to distinguish between
        /// null return values and the PropertyType not existing!
        /// </summary>
        /// <param name="key">The key under which to look for the property.</param>
        /// <typeparam name="PropertyType">The type of the property.</typeparam>
        public PropertyType Properties<PropertyType>(string key)
        {
            // With an empty key the first value whose runtime type exactly matches is returned,
            // whatever its descriptor, and subclasses do not match; only if none matches does the
            // lookup fall through to the keyed search.
            if (key == "")
            {
                // This is essentially a memory hit since we're scanning each key's value.
                // Key lookup is still what we want, but we iterate rather than assuming
                // Type-string generates a correct hash.
                foreach (object v in _values.Values)
                {
                    if (v.GetType() == typeof(PropertyType))
                    {
                        return (PropertyType)v;
                    }
                }
            }
            string hash = Hash(typeof(PropertyType), key);
            // A missing key throws KeyNotFoundException, and a stored value of another type makes
            // the cast throw.
            return (PropertyType)_values[hash];
        }

        public PropertyType[] AllProperties<PropertyType>()
        {
            List<PropertyType> props = new List<PropertyType>();
            foreach (object v in _values.Values)
            {
                // Unlike the typed lookup above, this uses "is", so values of derived types and
                // interface implementations are included too.
                if (v is PropertyType)
                {
                    props.Add((PropertyType)v);
                }
            }
            return props.ToArray();
        }
        #endregion
        #region non-type-oriented access methods

        public object[] Values
        {
            get
            {
                object[] values = new object[_values.Values.Count];
                int i = 0;

                foreach (object v in _values.Values)
                {
                    values[i++] = v;
                }
                return values;
            }
        }

        #endregion

        #region DynamicPropertySpec Members
        public IList<KeyValuePair<Type, string>> PropertyIds
        {
            get
            {
                return _propertySpec.PropertyIds;
            }
        }
        #endregion

        #endregion

        public DynamicPropertySetImpl()
        {
            _values = new Dictionary<string, object>();
            _propertySpec = new DynamicPropertySpecImpl();
        }

        /// <summary>
        /// Adds the specified property to the list of available properties.
        /// </summary>
        /// <param name="property">The property.</param>
        public void AddProperty(object property) 
        {
            AddProperty(property, "");
        }

        /// <summary>
        /// Adds the specified property to the list of available properties.
        /// </summary>
        /// <param name="property">The property.</param>
        /// <param name="descriptor">Descriptor, aka name, for further differentiation of properties.</param>
        /// <remarks>
        /// In addition to the typein information provided by the type of the
        /// property, a descriptor for the property (like its name, for instance)
        /// can be provided.  This can be used to differentiate between properties,
        /// and its interpretation has to be agreed-upon by the consuming code.
        /// 
        /// Note that this implementation will not allow two instances of the same
        /// type and descriptor.  The last property added with a given type and
        /// descriptor overrides any previous ones.
        /// </remarks>
        public void AddProperty(object property, string descriptor)
        {
            // Force a valid descriptor.
            if (descriptor == null)
			{
                descriptor = "";
			}

            // The key uses the runtime type of the value, not a declared type, so a lookup by a
            // base type misses it; a null property throws here.
            string key = Hash(property.GetType(), descriptor);
            AddPropertyAsKeyValue(key, property);
            // The spec gains an entry on every add, even when the value above replaced an existing
            // one, so PropertyIds can list the same pair twice.
            _propertySpec.AddPropertyId(property.GetType(), descriptor);
        }

        private void AddPropertyAsKeyValue(string key, object value)
        {
            if (_values.ContainsKey(key)) 
            {
                _values[key] = value;
            }
            else
            {
                _values.Add(key, value);
            }
        }

        private string Hash(Type type, string descriptor)
        {
            // For example a string with descriptor "name" gives "System.String:name".
            return type.ToString() + ":" + descriptor;
        }
    }
}
