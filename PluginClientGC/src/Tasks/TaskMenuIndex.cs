using System;
using EvteTo.Vim.Ui;
using EvteTo.Vim.Ui.Framework;
using PluginClientGC.ServerFacade;
using PluginClientGC.Controls;

namespace PluginClientGC.Tasks
{
    /// <summary>
    /// Enumerates indexes of TaskMenuActionHandler's menu entries.
    /// </summary>
    public enum TaskMenuIndex
    {
        /// <summary>
        /// Index corresponding to Cancel action.
        /// </summary>        
        TMI_CANCEL = 0
    }
}
