/*
 * ArrayObject wrapper typed to ParaVirtualSCSIControllerOption. An implicit conversion builds a
 * new wrapper from an array of that type, and Append, Insert and Remove each delegate to the base
 * member of the same name after narrowing the parameter type.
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

public class ParaVirtualSCSIControllerOptionArray : ArrayObject
{
   public ParaVirtualSCSIControllerOptionArray() { }
   public ParaVirtualSCSIControllerOptionArray(int capacity) : base(capacity) { }
   public ParaVirtualSCSIControllerOptionArray(ParaVirtualSCSIControllerOption[] c) : base(c) { }

   public static implicit operator ParaVirtualSCSIControllerOptionArray(ParaVirtualSCSIControllerOption[] rhs) { return new ParaVirtualSCSIControllerOptionArray(rhs); }
   /// <summary>
   /// The indexer is read-only and casts the stored object, so an element of another type throws
   /// InvalidCastException.
   /// </summary>
   public ParaVirtualSCSIControllerOption this[int index] { get { return (ParaVirtualSCSIControllerOption)GetElement(index); } }
   public void Append(ParaVirtualSCSIControllerOption item) { base.Append(item); }
   public void Insert(int index, ParaVirtualSCSIControllerOption val) { base.Insert(index, val); }
   public void Remove(ParaVirtualSCSIControllerOption item) { base.Remove(item); }

}

}
