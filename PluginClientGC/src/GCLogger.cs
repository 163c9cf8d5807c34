/*
 * Exposes one static logger, named "GC log", that the plug-in's trace calls share.
 */
using System;
using VirtualInfrastructure.Utils;

namespace PluginClientGC
{
    public static class GCLogger
    {
        public static VirtualInfrastructure.Utils.Logger Logger = new Logger("GC log");
    }

}
