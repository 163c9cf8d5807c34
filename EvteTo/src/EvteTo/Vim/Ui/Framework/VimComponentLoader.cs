namespace EvteTo.Vim.Ui.Framework
{
    /// <summary>
    /// Supplies the components of a client by their ComponentId; the client's start-up assembly
    /// holds the implementation (see ComponentLoaderManager).
    /// </summary>
    public interface VimComponentLoader
    {
        /// <summary>
        /// The component with the id, given the customizations (null for none); null when the
        /// loader has no such component.
        /// </summary>
        T GetComponent<T>(string componentId, DynamicPropertySet customizations);
    }
}
