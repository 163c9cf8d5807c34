/*
 * ArrayObject subclass holding ContainerView entries. ContainerView[] converts implicitly into a
 * new wrapper, and the typed Append, Insert and Remove hand each call to the base member of the
 * same name.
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

public class ContainerViewArray : ArrayObject
{
   public ContainerViewArray() { }
   public ContainerViewArray(int capacity) : base(capacity) { }
   public ContainerViewArray(ContainerView[] c) : base(c) { }

   public static implicit operator ContainerViewArray(ContainerView[] rhs) { return new ContainerViewArray(rhs); }
   /// <summary>
   /// The indexer has a getter only; the cast throws InvalidCastException if GetElement returns an
   /// element of another type.
   /// </summary>
   public ContainerView this[int index] { get { return (ContainerView)GetElement(index); } }
   public void Append(ContainerView item) { base.Append(item); }
   public void Insert(int index, ContainerView val) { base.Insert(index, val); }
   public void Remove(ContainerView item) { base.Remove(item); }

}

}
