namespace EvteTo.Vim.Ui.Framework
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// An simple implementation of a DynamicPropertySpec which is backed
    /// by a strongly typed List
    /// </summary>
    public class DynamicPropertySpecImpl : DynamicPropertySpec
    {
        /// <summary>
        /// Entries are appended in the order added, and duplicates are kept, so the same type and
        /// description can appear more than once.
        /// </summary>
        private List<KeyValuePair<Type, string>> _properties;

        #region DynamicPropertySpec Members

        public IList<KeyValuePair<Type, string>> PropertyIds
        {
            get { return this._properties; }
        }

        #endregion

        public DynamicPropertySpecImpl()
        {
            this._properties = new List<KeyValuePair<Type, string>>();
        }

        /// <summary>
        /// Adds the property to the spec.
        /// </summary>
        /// <param name="propertyType">The type of the property.</param>
        public void AddPropertyId(Type propertyType) 
        { 
            // An empty description is the default that the property set also uses when no
            // descriptor is given.
            AddPropertyId(propertyType, "");
        }

        /// <summary>
        /// Adds the property to the spec.
        /// </summary>
        /// <param name="propertyType">The type of the property.</param>
        /// <param name="description">Descriptor (e.g. name of the property).</param>
        /// <remarks>
        ///    The description parameter is an arbitrary value meant to be used by
        /// code that is aware of the same DynamicPropertySpec instance that the code
        /// generating the DynamicPropertySpec has. Thus, it is usually used to help
        /// the consuming code differentiate between properties and must meet the
        /// expectation of the consuming code (e.g. code that is looking up values
        /// inside a DynamicPropertySet).
        /// </remarks>
        public void AddPropertyId(Type propertyType, string description)
        { 
            // The description is stored as given, including null; no check is made on either
            // value.
            this._properties.Add(new KeyValuePair<Type,string>(propertyType, description));
        }
    }
}
