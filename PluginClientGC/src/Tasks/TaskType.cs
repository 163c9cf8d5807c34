using Vim = EvteTo.Vim;
using EvteTo.Vim.Ui.Framework;
using EvteTo.Vim.Ui;
using PluginClientGC.ServerFacade;
using PluginClientGC.Tasks;

namespace PluginClientGC.Tasks
{
    /// <summary>
    /// Enumerates types of tasks.
    /// </summary>
    public enum TaskType
    {
        /// <summary>
        /// Any type Task.
        /// </summary>
        Any = 0,

        /// <summary>
        /// Recent tasks.
        /// </summary>
        Recent
    }
}
