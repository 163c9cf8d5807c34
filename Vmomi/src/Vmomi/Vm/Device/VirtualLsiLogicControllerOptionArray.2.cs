/*
 * ArrayObject wrapper for VirtualLsiLogicControllerOption entries. Constructors and the implicit
 * conversion from an array of that type forward to the base, and the typed Append, Insert and
 * Remove pass each call to the base member of the same name.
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

public class VirtualLsiLogicControllerOptionArray : ArrayObject
{
   public VirtualLsiLogicControllerOptionArray() { }
   public VirtualLsiLogicControllerOptionArray(int capacity) : base(capacity) { }
   public VirtualLsiLogicControllerOptionArray(VirtualLsiLogicControllerOption[] c) : base(c) { }

   public static implicit operator VirtualLsiLogicControllerOptionArray(VirtualLsiLogicControllerOption[] rhs) { return new VirtualLsiLogicControllerOptionArray(rhs); }
   /// <summary>
   /// The getter casts the result of GetElement, so an element that is not a
   /// VirtualLsiLogicControllerOption throws InvalidCastException.
   /// </summary>
   public VirtualLsiLogicControllerOption this[int index] { get { return (VirtualLsiLogicControllerOption)GetElement(index); } }
   public void Append(VirtualLsiLogicControllerOption item) { base.Append(item); }
   public void Insert(int index, VirtualLsiLogicControllerOption val) { base.Insert(index, val); }
   public void Remove(VirtualLsiLogicControllerOption item) { base.Remove(item); }

}

}
