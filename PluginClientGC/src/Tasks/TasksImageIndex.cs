/*
 * Numbers the inventory object kinds from 0 to 6, giving each kind a fixed index for picking its
 * task icon.
 */
using System;
using Vim = EvteTo.Vim;
using EvteTo.Vim.Ui.Framework;
using EvteTo.Vim.Ui;

namespace PluginClientGC.Tasks
{
    /// <summary>
    /// Enum to know the number of task icons added to this PlugIn
    /// </summary>
    public enum TasksImageIndex
    {
        Cluster = 0,
        Host = 1,
        virtualMachine = 2,
        ResourcePool = 3,
        Datacenter = 4,
        Folder = 5,
        VApp = 6
    }
}
