/*
 * Records an error-level message for a virtual machine, with the same Message string and optional
 * MessageInfo list as the warning record. Only the type tells the two apart, so handling code must
 * test for this class rather than inspect fields.
 */
using System;
namespace Vmomi
{
namespace Event
{

// class VmMessageErrorEvent
[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
[global::System.SerializableAttribute()]
public class VmMessageErrorEvent : VmEvent
{
   public static new VmMessageErrorEvent NewInstance() { return (VmMessageErrorEvent)DataObject.New(typeof(VmMessageErrorEvent)); }
   [global::VirtualInfrastructure.FilteredAs("message")]
   public string Message { get { return mMessage; } set { mMessage = value; } }
   /// <summary>
   /// Starts empty rather than null, so Message can be read without a null check on a new record,
   /// though a caller may still assign null.
   /// </summary>
   protected string mMessage = "";
   [global::VirtualInfrastructure.OptionalAttribute()]
   [global::VirtualInfrastructure.FilteredAs("messageInfo")]
   public global::Vmomi.Vm.MessageArray MessageInfo { get { return mMessageInfo; } set { mMessageInfo = value; } }
   /// <summary>
   /// Starts null because MessageInfo is optional.
   /// </summary>
   protected global::Vmomi.Vm.MessageArray mMessageInfo;
}

[Serializable]
public class VmMessageErrorEventArray : VirtualInfrastructure.ArrayObject
{
   public VmMessageErrorEventArray() : base() {}
   public VmMessageErrorEventArray(int capacity) : base(capacity) {}
   public VmMessageErrorEventArray(VmMessageErrorEvent[] c) : base(c) {}
   public static implicit operator VmMessageErrorEventArray(VmMessageErrorEvent[] rhs) { return new VmMessageErrorEventArray(rhs); }
   public VmMessageErrorEvent this[int index] { get { return (VmMessageErrorEvent)GetElement(index); } }
   public void Append(VmMessageErrorEvent item) { base.Append(item); }
   public void Insert(int index, VmMessageErrorEvent val) { base.Insert(index, val); }
   public void Remove(VmMessageErrorEvent item) { base.Remove(item); }
}
}
}
