/*
 * Declares an empty subclass; all of its behavior is inherited from its base class.
 */
using EvteTo.Vim;


namespace GChttpServer
{
    public class GuidedConsolidationPlugin : TomcatVim25ProxiedExtension
    {
    }
}
