/*
 * Records an upgrade in progress, adding a Version string to VmEvent, and provides a typed list of
 * such records. A record is made by NewInstance through the DataObject factory and then filled in
 * through Version. The list keeps items in ArrayObject and casts them back on read.
 */
using System;
namespace Vmomi
{
namespace Event
{

// class VmUpgradingEvent
[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
[global::System.SerializableAttribute()]
public class VmUpgradingEvent : VmEvent
{
   public static new VmUpgradingEvent NewInstance() { return (VmUpgradingEvent)VirtualInfrastructure.DataObject.New(typeof(VmUpgradingEvent)); }
   [global::VirtualInfrastructure.FilteredAs("version")]
   public string Version { get { return mVersion; } set { mVersion = value; } }
   /// <summary>
   /// Starts as an empty string, not null, so a fresh record reads back an empty Version until one
   /// is set.
   /// </summary>
   protected string mVersion = "";
}

[Serializable]
public class VmUpgradingEventArray : VirtualInfrastructure.ArrayObject
{
   public VmUpgradingEventArray() : base() {}
   public VmUpgradingEventArray(int capacity) : base(capacity) {}
   public VmUpgradingEventArray(VmUpgradingEvent[] c) : base(c) {}
   public static implicit operator VmUpgradingEventArray(VmUpgradingEvent[] rhs) { return new VmUpgradingEventArray(rhs); }
   public VmUpgradingEvent this[int index] { get { return (VmUpgradingEvent)GetElement(index); } }
   public void Append(VmUpgradingEvent item) { base.Append(item); }
   public void Insert(int index, VmUpgradingEvent val) { base.Insert(index, val); }
   public void Remove(VmUpgradingEvent item) { base.Remove(item); }
}
}
}
