namespace EvteTo.Vim.Ui.Framework
{
    using System.Collections.Generic;

    /// <summary>
    /// A part of the client's user interface that can own other components.
    /// </summary>
    public interface VimComponent
    {
        VimComponent Owner { get; set; }

        /// <summary>
        /// Takes the child in, with the customizations it was registered with.
        /// </summary>
        void AddComponent(ManagedVimComponent child, DynamicPropertySet customizations);

        /// <summary>
        /// Lets the child go; false when the child is kept.
        /// </summary>
        bool RemoveComponent(ManagedVimComponent child);

        /// <summary>
        /// The data this component needs in its VimContext.
        /// </summary>
        DynamicPropertySpec VimContextSpec { get; }

        bool AdmitsSubComponents { get; }

        /// <summary>
        /// The component's id, one segment of its fully qualified id in the component manager.
        /// </summary>
        string Id { get; }

        List<VimComponent> SubComponents { get; }
    }
}
