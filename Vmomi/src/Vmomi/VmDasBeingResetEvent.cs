/*
 * Records that a virtual machine is being reset, with an optional Reason string, a nested
 * ReasonCode enum and its typed ReasonCodeArray. NewInstance creates the record through the
 * DataObject factory. Reason is a plain string, so nothing in this class converts between it and
 * ReasonCode.
 */
using System;
namespace Vmomi
{
namespace Event
{

// class VmDasBeingResetEvent
[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
[global::System.SerializableAttribute()]
public class VmDasBeingResetEvent : VmEvent
{
   public static new VmDasBeingResetEvent NewInstance() { return (VmDasBeingResetEvent)DataObject.New(typeof(VmDasBeingResetEvent)); }
   /// <summary>
   /// Optional, tagged with a later version string than the class and null by default, so a record
   /// may arrive without any Reason.
   /// </summary>
   [global::VirtualInfrastructure.OptionalAttribute()]
   [global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
   [global::VirtualInfrastructure.FilteredAs("reason")]
   public string Reason { get { return mReason; } set { mReason = value; } }
   protected string mReason;
   /// <summary>
   /// No values are given, so VmtoolsHeartbeatFailure is 0 and AppHeartbeatFailure is 1.
   /// </summary>
   public enum ReasonCode {
      VmtoolsHeartbeatFailure,
      AppHeartbeatFailure
   }
   [Serializable]
   public class ReasonCodeArray : VirtualInfrastructure.ArrayObject
   {
      public ReasonCodeArray() : base() {}
      public ReasonCodeArray(int capacity) : base(capacity) {}
      public ReasonCodeArray(ReasonCode[] c) : base(c) {}
      public static implicit operator ReasonCodeArray(ReasonCode[] rhs) { return new ReasonCodeArray(rhs); }
      public ReasonCode this[int index] { get { return (ReasonCode)GetElement(index); } }
      /// <summary>
      /// Casting to object routes the call to the inherited Append(object). Left as Append(item),
      /// it would select this overload again and recurse without end.
      /// </summary>
      public void Append(ReasonCode item) { Append((object)item); }
      public void Insert(int index, ReasonCode val) { Insert(index, (object)val); }
      public void Remove(ReasonCode item) { Remove((object)item); }
   }
}

[Serializable]
public class VmDasBeingResetEventArray : VirtualInfrastructure.ArrayObject
{
   public VmDasBeingResetEventArray() : base() {}
   public VmDasBeingResetEventArray(int capacity) : base(capacity) {}
   public VmDasBeingResetEventArray(VmDasBeingResetEvent[] c) : base(c) {}
   public static implicit operator VmDasBeingResetEventArray(VmDasBeingResetEvent[] rhs) { return new VmDasBeingResetEventArray(rhs); }
   public VmDasBeingResetEvent this[int index] { get { return (VmDasBeingResetEvent)GetElement(index); } }
   public void Append(VmDasBeingResetEvent item) { base.Append(item); }
   public void Insert(int index, VmDasBeingResetEvent val) { base.Insert(index, val); }
   public void Remove(VmDasBeingResetEvent item) { base.Remove(item); }
}
}
}
