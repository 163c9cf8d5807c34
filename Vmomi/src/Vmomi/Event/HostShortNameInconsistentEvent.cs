/*
 * Event derived from HostDasEvent holding two strings, mShortName and mShortName2, each starting
 * empty and exposed through a plain property. NewInstance builds the object via the inherited New
 * factory and a cast.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event
{
[Serializable]
[VmodlVersion("vim.version.version2")]
public class HostShortNameInconsistentEvent : HostDasEvent
{
    /// <summary>
    /// Both setters store whatever they receive, so null can replace these initial values.
    /// </summary>
    protected string mShortName = "";
    protected string mShortName2 = "";

    public static HostShortNameInconsistentEvent NewInstance()
    {
        return (HostShortNameInconsistentEvent) HostShortNameInconsistentEvent.New(typeof(HostShortNameInconsistentEvent));
    }
    
    [FilteredAs("shortName")]
    public string ShortName {
        get {
            return mShortName;
        }
        set {
            mShortName = value;
        }
        
    }
    
    [FilteredAs("shortName2")]
    public string ShortName2 {
        get {
            return mShortName2;
        }
        set {
            mShortName2 = value;
        }
        
    }
}
} // Vmomi.Event
