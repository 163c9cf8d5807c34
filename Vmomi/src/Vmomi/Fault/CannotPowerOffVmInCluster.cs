/*
 * An InvalidState fault that carries an operation string, a VM name and a VirtualMachine
 * reference, each behind a plain property. The nested Operation enum lists four operation kinds,
 * and OperationArray gives a typed list of them. However, the Operation_ property stores a string,
 * so nothing here ties its value to the enum.
 */
namespace Vmomi.Fault {
[System.Serializable]
[VirtualInfrastructure.VmodlVersion("vim.version.version7")]
public class CannotPowerOffVmInCluster : InvalidState {
   [System.Serializable]
   public class OperationArray : VirtualInfrastructure.ArrayObject {
      public OperationArray() {}
      public OperationArray(int capacity) : base(capacity) {}
      public OperationArray(Operation[] c) : base(c) {}
      public static implicit operator OperationArray(Operation[] rhs) { return new OperationArray(rhs); }
      public Operation this[int index] { get { return (Operation) GetElement(index); } }
      /// <summary>
      /// The (object) cast selects the base overload. Without it, Append(item) would bind to this
      /// same typed method and recurse until the stack overflows; Insert and Remove below rely on
      /// the same cast.
      /// </summary>
      public void Append(Operation item) { Append((object)item); }
      public void Insert(int index, Operation val) { Insert(index, (object)val); }
      public void Remove(Operation item) { Remove((object)item); }
   }
   /// <summary>
   /// Four values, Suspend through GuestSuspend; they are used by OperationArray but not by the
   /// Operation_ property.
   /// </summary>
   public enum Operation {
      /// <summary>
      /// <para>The <c>vim.VirtualMachine.suspend</c> operation.</para>
      /// </summary>
      Suspend,
      /// <summary>
      /// <para>The <c>vim.VirtualMachine.powerOff</c> operation.</para>
      /// </summary>
      PowerOff,
      /// <summary>
      /// <para>The <c>vim.VirtualMachine.shutdownGuest</c> operation.</para>
      /// </summary>
      GuestShutdown,
      /// <summary>
      /// <para>The <c>vim.VirtualMachine.standby</c> operation.</para>
      /// </summary>
      GuestSuspend
   }
   protected string mOperation_ = "";
   protected string mVmName = "";
   /// <summary>
   /// Null until set, while the operation and VM name strings start empty.
   /// </summary>
   protected VirtualMachine mVm;
   /// <summary>
   /// The trailing underscore avoids a clash with the nested Operation enum, since C# rejects a
   /// member with the same name as a nested type.
   /// </summary>
   [VirtualInfrastructure.FilteredAs("operation")]
   public string Operation_ { 
      get { return mOperation_;} 
      set { mOperation_ = value; }
   }
   [VirtualInfrastructure.FilteredAs("vmName")]
   public string VmName { 
      get { return mVmName;} 
      set { mVmName = value; }
   }
   [VirtualInfrastructure.FilteredAs("vm")]
   public VirtualMachine Vm { 
      get { return mVm;} 
      set { mVm = value; }
   }
   protected internal CannotPowerOffVmInCluster() {}
   public CannotPowerOffVmInCluster(string message) : base(message) {}
   protected CannotPowerOffVmInCluster(string message, System.Exception inner) : base(message, inner) {}
   protected CannotPowerOffVmInCluster(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
}
}
