/*
 * Typed ArrayObject for DatastoreInfo entries. The three constructors (empty, capacity, existing
 * array) forward to the base, and a DatastoreInfo[] converts implicitly into a new wrapper.
 */
using VirtualInfrastructure;
using System;
using Vmomi;
using VmomiSupport = Vmomi.VmomiSupport;
using InvalidOperationException = System.InvalidOperationException;
using ManagedObject = VirtualInfrastructure.ManagedObject;

namespace Vmomi.Vm
{

[Serializable]

public class DatastoreInfoArray : ArrayObject
{
   public DatastoreInfoArray() { }
   public DatastoreInfoArray(int capacity) : base(capacity) { }
   public DatastoreInfoArray(DatastoreInfo[] c) : base(c) { }

   public static implicit operator DatastoreInfoArray(DatastoreInfo[] rhs) { return new DatastoreInfoArray(rhs); }
   /// <summary>
   /// The indexer has a getter only; entries change through Append, Insert and Remove, and the cast
   /// fails with InvalidCastException for a foreign element.
   /// </summary>
   public DatastoreInfo this[int index] { get { return (DatastoreInfo)GetElement(index); } }
   public void Append(DatastoreInfo item) { base.Append(item); }
   public void Insert(int index, DatastoreInfo val) { base.Insert(index, val); }
   public void Remove(DatastoreInfo item) { base.Remove(item); }

}

}
