namespace EvteTo.Vim.Ui.Framework
{
    /// <summary>
    /// A component that the component manager places under a parent component.
    /// </summary>
    public interface ManagedVimComponent : VimComponent
    {
        /// <summary>
        /// What the parent shows for this component, usually the component itself.
        /// </summary>
        object Content { get; set; }

        VimContext VimContext { get; set; }

        /// <summary>
        /// Called by the component manager just before the parent's AddComponent.
        /// </summary>
        void BeforeAdded(ManagedVimComponent parent);

        /// <summary>
        /// The customizations this component reads from the children added to it.
        /// </summary>
        DynamicPropertySpec ExpectedChildCustomizations { get; }
    }
}
