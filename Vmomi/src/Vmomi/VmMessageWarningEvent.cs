/*
 * Records a warning-level message for a virtual machine. It has the same Message and optional
 * MessageInfo pair as the plain message record, but is a separate VmEvent subtype with its own
 * version string. Consumers tell it apart by type, and NewInstance and the typed list work as in
 * the other records.
 */
using System;
namespace Vmomi
{
namespace Event
{

// class VmMessageWarningEvent
[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
[global::System.SerializableAttribute()]
public class VmMessageWarningEvent : VmEvent
{
   public static new VmMessageWarningEvent NewInstance() { return (VmMessageWarningEvent)DataObject.New(typeof(VmMessageWarningEvent)); }
   [global::VirtualInfrastructure.FilteredAs("message")]
   public string Message { get { return mMessage; } set { mMessage = value; } }
   protected string mMessage = "";
   /// <summary>
   /// Optional and null until set; unlike the plain message record, this property carries no
   /// version tag of its own.
   /// </summary>
   [global::VirtualInfrastructure.OptionalAttribute()]
   [global::VirtualInfrastructure.FilteredAs("messageInfo")]
   public global::Vmomi.Vm.MessageArray MessageInfo { get { return mMessageInfo; } set { mMessageInfo = value; } }
   protected global::Vmomi.Vm.MessageArray mMessageInfo;
}

[Serializable]
public class VmMessageWarningEventArray : VirtualInfrastructure.ArrayObject
{
   public VmMessageWarningEventArray() : base() {}
   public VmMessageWarningEventArray(int capacity) : base(capacity) {}
   public VmMessageWarningEventArray(VmMessageWarningEvent[] c) : base(c) {}
   public static implicit operator VmMessageWarningEventArray(VmMessageWarningEvent[] rhs) { return new VmMessageWarningEventArray(rhs); }
   public VmMessageWarningEvent this[int index] { get { return (VmMessageWarningEvent)GetElement(index); } }
   public void Append(VmMessageWarningEvent item) { base.Append(item); }
   public void Insert(int index, VmMessageWarningEvent val) { base.Insert(index, val); }
   public void Remove(VmMessageWarningEvent item) { base.Remove(item); }
}
}
}
