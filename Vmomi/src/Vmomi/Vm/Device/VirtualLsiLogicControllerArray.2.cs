/*
 * Typed collection of VirtualLsiLogicController built on ArrayObject. Every constructor forwards
 * to the base, an array of controllers converts implicitly into a new wrapper, and Append, Insert
 * and Remove delegate after narrowing their parameter.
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

public class VirtualLsiLogicControllerArray : ArrayObject
{
   public VirtualLsiLogicControllerArray() { }
   public VirtualLsiLogicControllerArray(int capacity) : base(capacity) { }
   public VirtualLsiLogicControllerArray(VirtualLsiLogicController[] c) : base(c) { }

   public static implicit operator VirtualLsiLogicControllerArray(VirtualLsiLogicController[] rhs) { return new VirtualLsiLogicControllerArray(rhs); }
   /// <summary>
   /// The read-only indexer casts each element on the way out, so null stays null and a mismatched
   /// type throws InvalidCastException.
   /// </summary>
   public VirtualLsiLogicController this[int index] { get { return (VirtualLsiLogicController)GetElement(index); } }
   public void Append(VirtualLsiLogicController item) { base.Append(item); }
   public void Insert(int index, VirtualLsiLogicController val) { base.Insert(index, val); }
   public void Remove(VirtualLsiLogicController item) { base.Remove(item); }

}

}
