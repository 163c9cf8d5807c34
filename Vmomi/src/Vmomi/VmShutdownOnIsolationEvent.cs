/*
 * Records a virtual machine taken down after host isolation, extending the powered-off record with
 * the isolated host and an optional ShutdownResult string. It also nests an Operation enum with a
 * typed OperationArray, though nothing in the class links the enum to ShutdownResult. NewInstance
 * creates the record through the DataObject factory, and the outer typed list holds records over
 * ArrayObject.
 */
using System;
namespace Vmomi
{
namespace Event
{

// class VmShutdownOnIsolationEvent
[global::VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
[global::System.SerializableAttribute()]
public class VmShutdownOnIsolationEvent : VmPoweredOffEvent
{
   public static new VmShutdownOnIsolationEvent NewInstance() { return (VmShutdownOnIsolationEvent)DataObject.New(typeof(VmShutdownOnIsolationEvent)); }
   [global::VirtualInfrastructure.FilteredAs("isolatedHost")]
   public HostEventArgument IsolatedHost { get { return mIsolatedHost; } set { mIsolatedHost = value; } }
   protected HostEventArgument mIsolatedHost;
   [global::VirtualInfrastructure.OptionalAttribute()]
   [global::VirtualInfrastructure.FilteredAs("shutdownResult")]
   public string ShutdownResult { get { return mShutdownResult; } set { mShutdownResult = value; } }
   /// <summary>
   /// Marked optional and null by default, unlike the empty-start strings elsewhere. As a plain
   /// string, nothing here limits it to the Operation names.
   /// </summary>
   protected string mShutdownResult;
   /// <summary>
   /// Members take the implicit values 0 for Shutdown and 1 for PoweredOff.
   /// </summary>
   public enum Operation {
      Shutdown,
      PoweredOff
   }
   [Serializable]
   public class OperationArray : VirtualInfrastructure.ArrayObject
   {
      public OperationArray() : base() {}
      public OperationArray(int capacity) : base(capacity) {}
      public OperationArray(Operation[] c) : base(c) {}
      public static implicit operator OperationArray(Operation[] rhs) { return new OperationArray(rhs); }
      public Operation this[int index] { get { return (Operation)GetElement(index); } }
      /// <summary>
      /// The object cast makes the call bind to the inherited Append(object). Without it, the call
      /// would resolve to this same overload and recurse until the stack overflows.
      /// </summary>
      public void Append(Operation item) { Append((object)item); }
      public void Insert(int index, Operation val) { Insert(index, (object)val); }
      public void Remove(Operation item) { Remove((object)item); }
   }
}

[Serializable]
public class VmShutdownOnIsolationEventArray : VirtualInfrastructure.ArrayObject
{
   public VmShutdownOnIsolationEventArray() : base() {}
   public VmShutdownOnIsolationEventArray(int capacity) : base(capacity) {}
   public VmShutdownOnIsolationEventArray(VmShutdownOnIsolationEvent[] c) : base(c) {}
   public static implicit operator VmShutdownOnIsolationEventArray(VmShutdownOnIsolationEvent[] rhs) { return new VmShutdownOnIsolationEventArray(rhs); }
   public VmShutdownOnIsolationEvent this[int index] { get { return (VmShutdownOnIsolationEvent)GetElement(index); } }
   public void Append(VmShutdownOnIsolationEvent item) { base.Append(item); }
   public void Insert(int index, VmShutdownOnIsolationEvent val) { base.Insert(index, val); }
   public void Remove(VmShutdownOnIsolationEvent item) { base.Remove(item); }
}
}
}
