/*
 * ArrayObject subclass restricted to VirtualBusLogicControllerOption through its typed members.
 * Constructors and the implicit conversion from an array of that type forward to the base, and
 * Append, Insert and Remove narrow the parameter before handing the call on.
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

public class VirtualBusLogicControllerOptionArray : ArrayObject
{
   public VirtualBusLogicControllerOptionArray() { }
   public VirtualBusLogicControllerOptionArray(int capacity) : base(capacity) { }
   public VirtualBusLogicControllerOptionArray(VirtualBusLogicControllerOption[] c) : base(c) { }

   public static implicit operator VirtualBusLogicControllerOptionArray(VirtualBusLogicControllerOption[] rhs) { return new VirtualBusLogicControllerOptionArray(rhs); }
   /// <summary>
   /// The indexer offers read access only; the cast throws InvalidCastException when the stored
   /// element is some other type.
   /// </summary>
   public VirtualBusLogicControllerOption this[int index] { get { return (VirtualBusLogicControllerOption)GetElement(index); } }
   public void Append(VirtualBusLogicControllerOption item) { base.Append(item); }
   public void Insert(int index, VirtualBusLogicControllerOption val) { base.Insert(index, val); }
   public void Remove(VirtualBusLogicControllerOption item) { base.Remove(item); }

}

}
