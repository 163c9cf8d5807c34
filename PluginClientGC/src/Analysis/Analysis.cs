using PluginClientGC.DomainModel;
using PluginClientGC.Controls;
using PluginClientGC.ServerFacade;
using System.Collections.Generic;
using PluginClientGC;

namespace PluginClientGC.Analysis
{
    /// <summary>
    /// FaultsChangedEventHandler represents the method that will handle the faults changed event.
    /// </summary>
    public delegate void FaultsChangedEventHandler(object sender, FaultsEventArgs args);

    /// <summary>
    /// PhysicalSystemsChangedEventHandler represents the method that will handle the physical system changed event.
    /// </summary>
    public delegate void PhysicalSystemsChangedEventHandler(object sender, PhysicalSystemEventArgs args);

    /// <summary>
    /// PhysicalSystemsRefreshedEventHandler represents the method that will handle the physical system refreshed event.
    /// </summary>
    public delegate void PhysicalSystemsRefreshedEventHandler(object sender, Dictionary<string, object> allSystemsKeys);

    /// <summary>
    /// PerformanceSamplesChangedEventHandler represents the method that will handle the performance samples changed event.
    /// </summary>
    public delegate void PerformanceSamplesChangedEventHandler(object sender, PerformanceSamplesEventArgs args);
}
