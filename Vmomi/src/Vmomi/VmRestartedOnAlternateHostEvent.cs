/*
 * Records a virtual machine powered on again on another host, extending the powered-on record with
 * the host it came from. SourceHost holds that host as a HostEventArgument. NewInstance builds the
 * record through the DataObject factory, and the typed list stores such records in ArrayObject.
 */
using System;
namespace Vmomi
{
namespace Event
{

// class VmRestartedOnAlternateHostEvent
[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
[global::System.SerializableAttribute()]
public class VmRestartedOnAlternateHostEvent : VmPoweredOnEvent
{
   public static new VmRestartedOnAlternateHostEvent NewInstance() { return (VmRestartedOnAlternateHostEvent)DataObject.New(typeof(VmRestartedOnAlternateHostEvent)); }
   /// <summary>
   /// Declared new, this property hides an inherited SourceHost instead of overriding it. Code
   /// holding the record as a base type reads the base member, while code holding this type reads
   /// mSourceHost.
   /// </summary>
   [global::VirtualInfrastructure.FilteredAs("sourceHost")]
   public new HostEventArgument SourceHost { get { return mSourceHost; } set { mSourceHost = value; } }
   protected HostEventArgument mSourceHost;
}

[Serializable]
public class VmRestartedOnAlternateHostEventArray : VirtualInfrastructure.ArrayObject
{
   public VmRestartedOnAlternateHostEventArray() : base() {}
   public VmRestartedOnAlternateHostEventArray(int capacity) : base(capacity) {}
   public VmRestartedOnAlternateHostEventArray(VmRestartedOnAlternateHostEvent[] c) : base(c) {}
   public static implicit operator VmRestartedOnAlternateHostEventArray(VmRestartedOnAlternateHostEvent[] rhs) { return new VmRestartedOnAlternateHostEventArray(rhs); }
   public VmRestartedOnAlternateHostEvent this[int index] { get { return (VmRestartedOnAlternateHostEvent)GetElement(index); } }
   public void Append(VmRestartedOnAlternateHostEvent item) { base.Append(item); }
   public void Insert(int index, VmRestartedOnAlternateHostEvent val) { base.Insert(index, val); }
   public void Remove(VmRestartedOnAlternateHostEvent item) { base.Remove(item); }
}
}
}
