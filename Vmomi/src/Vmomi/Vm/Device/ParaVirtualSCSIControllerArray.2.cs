/*
 * Collection of ParaVirtualSCSIController built on ArrayObject. The constructors and the implicit
 * conversion from ParaVirtualSCSIController[] forward to the base, and the typed Append, Insert
 * and Remove narrow their parameter to this controller type before delegating.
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

public class ParaVirtualSCSIControllerArray : ArrayObject
{
   public ParaVirtualSCSIControllerArray() { }
   public ParaVirtualSCSIControllerArray(int capacity) : base(capacity) { }
   public ParaVirtualSCSIControllerArray(ParaVirtualSCSIController[] c) : base(c) { }

   public static implicit operator ParaVirtualSCSIControllerArray(ParaVirtualSCSIController[] rhs) { return new ParaVirtualSCSIControllerArray(rhs); }
   /// <summary>
   /// The element is cast on read: null stays null, and any other type throws InvalidCastException.
   /// </summary>
   public ParaVirtualSCSIController this[int index] { get { return (ParaVirtualSCSIController)GetElement(index); } }
   public void Append(ParaVirtualSCSIController item) { base.Append(item); }
   public void Insert(int index, ParaVirtualSCSIController val) { base.Insert(index, val); }
   public void Remove(ParaVirtualSCSIController item) { base.Remove(item); }

}

}
