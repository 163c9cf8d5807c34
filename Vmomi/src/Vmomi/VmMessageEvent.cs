/*
 * Records a message raised for a virtual machine: a Message string plus an optional list of
 * Vm.Message entries in MessageInfo. NewInstance creates the record through the DataObject
 * factory. The typed list keeps records in ArrayObject and casts them on read.
 */
using System;
namespace Vmomi
{
namespace Event
{

// class VmMessageEvent
[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
[global::System.SerializableAttribute()]
public class VmMessageEvent : VmEvent
{
   public static new VmMessageEvent NewInstance() { return (VmMessageEvent)DataObject.New(typeof(VmMessageEvent)); }
   [global::VirtualInfrastructure.FilteredAs("message")]
   public string Message { get { return mMessage; } set { mMessage = value; } }
   protected string mMessage = "";
   /// <summary>
   /// MessageInfo is marked optional, carries a later version string than the class and starts
   /// null, so readers must allow it to be absent even when Message is set.
   /// </summary>
   [global::VirtualInfrastructure.OptionalAttribute()]
   [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   [global::VirtualInfrastructure.FilteredAs("messageInfo")]
   public global::Vmomi.Vm.MessageArray MessageInfo { get { return mMessageInfo; } set { mMessageInfo = value; } }
   protected global::Vmomi.Vm.MessageArray mMessageInfo;
}

[Serializable]
public class VmMessageEventArray : VirtualInfrastructure.ArrayObject
{
   public VmMessageEventArray() : base() {}
   public VmMessageEventArray(int capacity) : base(capacity) {}
   public VmMessageEventArray(VmMessageEvent[] c) : base(c) {}
   public static implicit operator VmMessageEventArray(VmMessageEvent[] rhs) { return new VmMessageEventArray(rhs); }
   public VmMessageEvent this[int index] { get { return (VmMessageEvent)GetElement(index); } }
   public void Append(VmMessageEvent item) { base.Append(item); }
   public void Insert(int index, VmMessageEvent val) { base.Insert(index, val); }
   public void Remove(VmMessageEvent item) { base.Remove(item); }
}
}
}
