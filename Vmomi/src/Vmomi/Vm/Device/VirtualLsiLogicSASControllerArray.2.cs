/*
 * ArrayObject subclass typed to VirtualLsiLogicSASController. The empty, capacity and array
 * constructors forward to the base, an array of controllers converts implicitly, and Append,
 * Insert and Remove narrow their parameter before delegating to the base members.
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

public class VirtualLsiLogicSASControllerArray : ArrayObject
{
   public VirtualLsiLogicSASControllerArray() { }
   public VirtualLsiLogicSASControllerArray(int capacity) : base(capacity) { }
   public VirtualLsiLogicSASControllerArray(VirtualLsiLogicSASController[] c) : base(c) { }

   public static implicit operator VirtualLsiLogicSASControllerArray(VirtualLsiLogicSASController[] rhs) { return new VirtualLsiLogicSASControllerArray(rhs); }
   /// <summary>
   /// This indexer is read-only and casts what GetElement returns; a null element reads as null and
   /// a foreign type throws InvalidCastException.
   /// </summary>
   public VirtualLsiLogicSASController this[int index] { get { return (VirtualLsiLogicSASController)GetElement(index); } }
   public void Append(VirtualLsiLogicSASController item) { base.Append(item); }
   public void Insert(int index, VirtualLsiLogicSASController val) { base.Insert(index, val); }
   public void Remove(VirtualLsiLogicSASController item) { base.Remove(item); }

}

}
