/*
 * Typed ArrayObject for InventoryView entries. The three constructors forward to the base, an
 * InventoryView[] converts implicitly, and Append, Insert and Remove accept only InventoryView
 * before delegating.
 */
using VirtualInfrastructure;
using System;
using Vmomi;
using VmomiSupport = Vmomi.VmomiSupport;
using InvalidOperationException = System.InvalidOperationException;
using ManagedObject = VirtualInfrastructure.ManagedObject;

namespace Vmomi.View
{

[Serializable]

public class InventoryViewArray : ArrayObject
{
   public InventoryViewArray() { }
   public InventoryViewArray(int capacity) : base(capacity) { }
   public InventoryViewArray(InventoryView[] c) : base(c) { }

   public static implicit operator InventoryViewArray(InventoryView[] rhs) { return new InventoryViewArray(rhs); }
   /// <summary>
   /// This getter casts the stored object, so it throws InvalidCastException for any element that
   /// is not an InventoryView.
   /// </summary>
   public InventoryView this[int index] { get { return (InventoryView)GetElement(index); } }
   public void Append(InventoryView item) { base.Append(item); }
   public void Insert(int index, InventoryView val) { base.Insert(index, val); }
   public void Remove(InventoryView item) { base.Remove(item); }

}

}
