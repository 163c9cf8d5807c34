using System;

namespace PluginClientGC.Tasks
{
    /// <summary>
    /// Delegate is used to handle GCTaskView HeaderLabelClosed event.
    /// </summary>
    public delegate void HeaderLabelClosedEventHandler();
}
