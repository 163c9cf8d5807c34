namespace EvteTo.Vim.Ui.Framework
{
    /// <summary>
    /// A set of property values looked up by their type and descriptor; PropertyIds lists what
    /// it holds.
    /// </summary>
    public interface DynamicPropertySet : DynamicPropertySpec
    {
        /// <summary>
        /// The value of the type with an empty descriptor.
        /// </summary>
        PropertyType Properties<PropertyType>();

        PropertyType Properties<PropertyType>(string key);

        /// <summary>
        /// Every value that is a PropertyType.
        /// </summary>
        PropertyType[] AllProperties<PropertyType>();

        object[] Values { get; }
    }
}
