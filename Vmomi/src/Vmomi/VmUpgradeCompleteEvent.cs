/*
 * Records a finished upgrade, carrying a Version string on top of VmEvent, with a typed list for
 * exchange. It has the same shape as the in-progress upgrade record, so code handling both must
 * tell them apart by type, not by fields.
 */
using System;
namespace Vmomi
{
namespace Event
{

// class VmUpgradeCompleteEvent
[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
[global::System.SerializableAttribute()]
public class VmUpgradeCompleteEvent : VmEvent
{
   public static new VmUpgradeCompleteEvent NewInstance() { return (VmUpgradeCompleteEvent)DataObject.New(typeof(VmUpgradeCompleteEvent)); }
   [global::VirtualInfrastructure.FilteredAs("version")]
   public string Version { get { return mVersion; } set { mVersion = value; } }
   /// <summary>
   /// Initialised to an empty string, so Version is not null on a new record; only an explicit null
   /// assignment makes it null.
   /// </summary>
   protected string mVersion = "";
}

[Serializable]
public class VmUpgradeCompleteEventArray : VirtualInfrastructure.ArrayObject
{
   public VmUpgradeCompleteEventArray() : base() {}
   public VmUpgradeCompleteEventArray(int capacity) : base(capacity) {}
   public VmUpgradeCompleteEventArray(VmUpgradeCompleteEvent[] c) : base(c) {}
   public static implicit operator VmUpgradeCompleteEventArray(VmUpgradeCompleteEvent[] rhs) { return new VmUpgradeCompleteEventArray(rhs); }
   public VmUpgradeCompleteEvent this[int index] { get { return (VmUpgradeCompleteEvent)GetElement(index); } }
   public void Append(VmUpgradeCompleteEvent item) { base.Append(item); }
   public void Insert(int index, VmUpgradeCompleteEvent val) { base.Insert(index, val); }
   public void Remove(VmUpgradeCompleteEvent item) { base.Remove(item); }
}
}
}
