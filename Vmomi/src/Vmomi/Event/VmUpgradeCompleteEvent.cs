/*
 * Defines the record for a finished upgrade, holding the version as a string that starts empty,
 * and a NewInstance factory built on DataObject.New.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event {
[System.Serializable]
[VmodlVersionAttribute("vim.version.version1")]
public class VmUpgradeCompleteEvent : VmEvent {

public static VmUpgradeCompleteEvent NewInstance() {
   return (VmUpgradeCompleteEvent)DataObject.New(typeof(VmUpgradeCompleteEvent));
}

protected string                   mVersion = "";
[FilteredAsAttribute("version")]
public string                   Version
{
   get { return this.mVersion; }
   set { this.mVersion = value; }
}
}

}
