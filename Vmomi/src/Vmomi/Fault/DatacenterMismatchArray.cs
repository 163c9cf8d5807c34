/*
 * A typed ArrayObject of DatacenterMismatch faults. It is separate from the nested
 * DatacenterMismatch.ArgumentArray, which holds Argument records.
 */
namespace Vmomi.Fault {
[System.Serializable]
public class DatacenterMismatchArray : VirtualInfrastructure.ArrayObject {

   public DatacenterMismatchArray() {}
   public DatacenterMismatchArray(int capacity) : base(capacity) {}
   public DatacenterMismatchArray(DatacenterMismatch[] c) : base(c) {}
   /// <summary>
   /// An implicit conversion so a DatacenterMismatch[] can be passed directly; each conversion
   /// allocates a new wrapper.
   /// </summary>
   public static implicit operator DatacenterMismatchArray(DatacenterMismatch[] rhs) { return new DatacenterMismatchArray(rhs); }
   public DatacenterMismatch this[int index] { get { return (DatacenterMismatch) GetElement(index); } }
   public void Append(DatacenterMismatch item) { base.Append(item); }
   public void Insert(int index, DatacenterMismatch val) { base.Insert(index, val); }
   public void Remove(DatacenterMismatch item) { base.Remove(item); }
}
}
