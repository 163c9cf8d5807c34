using System;
using System.Collections;
using System.Xml.Serialization;
using VirtualInfrastructure;
namespace Vmomi.Host {
   [Serializable]
   public class StorageSystemArray : ArrayObject {
     public StorageSystemArray() {
     }

     public StorageSystemArray(int capacity) : base(capacity) {
     }

     /// <summary>
     /// The ICollection cast selects the base constructor overload that takes a collection of
     /// elements.
     /// </summary>
     public StorageSystemArray(StorageSystem[] c) : base((ICollection) c) {
     }

     /// <summary>
     /// Lets a StorageSystem[] be assigned or passed wherever a StorageSystemArray is expected,
     /// building a new wrapper through the array constructor.
     /// </summary>
     public static implicit operator StorageSystemArray(StorageSystem[] rhs) {
        return new StorageSystemArray(rhs);
     }
     public StorageSystem this[int index] {
       // The cast throws InvalidCastException if the stored element is not a StorageSystem.
       get { return (StorageSystem) GetElement(index); }
     }
     public void Append(StorageSystem item) {
       base.Append(item);
     }
     public void Insert(int index, StorageSystem val) {
       base.Insert(index, val);
     }
     public void Remove(StorageSystem item) {
       base.Remove(item);
     }
  }}
