/*
 * ArrayObject subclass holding ListView entries. It has an implicit conversion from ListView[] and
 * typed Append, Insert and Remove that forward to the base members.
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

public class ListViewArray : ArrayObject
{
   public ListViewArray() { }
   public ListViewArray(int capacity) : base(capacity) { }
   public ListViewArray(ListView[] c) : base(c) { }

   public static implicit operator ListViewArray(ListView[] rhs) { return new ListViewArray(rhs); }
   /// <summary>
   /// The indexer is read-only, and a non-ListView element makes the cast throw.
   /// </summary>
   public ListView this[int index] { get { return (ListView)GetElement(index); } }
   public void Append(ListView item) { base.Append(item); }
   public void Insert(int index, ListView val) { base.Insert(index, val); }
   public void Remove(ListView item) { base.Remove(item); }

}

}
