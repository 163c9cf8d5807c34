namespace EvteTo.Vim.Ui.Framework
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Describes a set of properties: each entry is the type of a property and its descriptor
    /// (for example its name), as a DynamicPropertySet holding them is looked up.
    /// </summary>
    public interface DynamicPropertySpec
    {
        IList<KeyValuePair<Type, string>> PropertyIds { get; }
    }
}
