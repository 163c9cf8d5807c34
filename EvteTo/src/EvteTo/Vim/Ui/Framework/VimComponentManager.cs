namespace EvteTo.Vim.Ui.Framework
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Keeps the tree of managed components by fully qualified id ("Parent/Child").
    /// </summary>
    public interface VimComponentManager
    {
        /// <summary>
        /// The component with the fully qualified id, or null.
        /// </summary>
        VimComponent this[string fullyQualifiedId] { get; }

        string FullyQualifiedIdOf(ManagedVimComponent component);

        List<KeyValuePair<String, ManagedVimComponent>> Components { get; }

        /// <summary>
        /// Adds the child under the parent ("/" or "" for the root); false when the child waits
        /// for its parent or could not be added.
        /// </summary>
        bool AddComponent(string parentFullyQualifiedId, ManagedVimComponent child, DynamicPropertySet customizations);

        bool RemoveComponent(ManagedVimComponent child);
    }
}
