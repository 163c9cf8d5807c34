/*
 * Typed ArrayObject for VirtualBusLogicController entries. The constructors take nothing, a
 * capacity or an existing array, and each forwards to the base. A VirtualBusLogicController[]
 * converts implicitly, and the typed mutators delegate to the base.
 */
using VirtualInfrastructure;
using System;
using Vmomi;
using VmomiSupport = Vmomi.VmomiSupport;
using InvalidOperationException = System.InvalidOperationException;
using ManagedObject = VirtualInfrastructure.ManagedObject;

namespace Vmomi.Vm.Device
{

[Serializable]

public class VirtualBusLogicControllerArray : ArrayObject
{
   public VirtualBusLogicControllerArray() { }
   public VirtualBusLogicControllerArray(int capacity) : base(capacity) { }
   public VirtualBusLogicControllerArray(VirtualBusLogicController[] c) : base(c) { }

   public static implicit operator VirtualBusLogicControllerArray(VirtualBusLogicController[] rhs) { return new VirtualBusLogicControllerArray(rhs); }
   /// <summary>
   /// The getter casts what GetElement returns, so a foreign element throws InvalidCastException
   /// and a null element reads as null.
   /// </summary>
   public VirtualBusLogicController this[int index] { get { return (VirtualBusLogicController)GetElement(index); } }
   public void Append(VirtualBusLogicController item) { base.Append(item); }
   public void Insert(int index, VirtualBusLogicController val) { base.Insert(index, val); }
   public void Remove(VirtualBusLogicController item) { base.Remove(item); }

}

}
