/*
 * Collection of VirtualLsiLogicSASControllerOption built on ArrayObject. Each constructor and the
 * implicit conversion from an array of that type forward to the base, and the typed Append, Insert
 * and Remove narrow their parameter to this option type before passing the call to the base member
 * of the same name.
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

public class VirtualLsiLogicSASControllerOptionArray : ArrayObject
{
   public VirtualLsiLogicSASControllerOptionArray() { }
   public VirtualLsiLogicSASControllerOptionArray(int capacity) : base(capacity) { }
   public VirtualLsiLogicSASControllerOptionArray(VirtualLsiLogicSASControllerOption[] c) : base(c) { }

   public static implicit operator VirtualLsiLogicSASControllerOptionArray(VirtualLsiLogicSASControllerOption[] rhs) { return new VirtualLsiLogicSASControllerOptionArray(rhs); }
   /// <summary>
   /// Elements are only read here and are cast on the way out: null passes through, and any other
   /// type throws InvalidCastException.
   /// </summary>
   public VirtualLsiLogicSASControllerOption this[int index] { get { return (VirtualLsiLogicSASControllerOption)GetElement(index); } }
   public void Append(VirtualLsiLogicSASControllerOption item) { base.Append(item); }
   public void Insert(int index, VirtualLsiLogicSASControllerOption val) { base.Insert(index, val); }
   public void Remove(VirtualLsiLogicSASControllerOption item) { base.Remove(item); }

}

}
