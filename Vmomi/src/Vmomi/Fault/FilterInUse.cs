/*
 * Extends ResourceInUse with an optional list of virtual disk identifiers, held in a protected
 * field behind a get/set property. It is paired with an ArrayObject wrapper whose typed members
 * forward to the object-based base methods. Instances can be built from a message, a message plus
 * inner exception, or serialization data.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Vm.Device;

namespace Vmomi.Fault {
[Serializable()]
[VmodlVersion("vim.version.version10")]
public class FilterInUse :
ResourceInUse {
   /// <summary>
   /// Null until assigned; no constructor in this class fills it.
   /// </summary>
   protected VirtualDiskIdArray mDisk;
   [FilteredAsAttribute("disk")]
   [Optional()]
   public VirtualDiskIdArray Disk {
      get { return mDisk; }
      set { mDisk = value; }
   }

   protected internal FilterInUse() {
   }
   public FilterInUse(string message) : base(message) {
   }
   protected FilterInUse(string message,
                     Exception inner) : base(message, inner) {
   }
   protected FilterInUse(System.Runtime.Serialization.SerializationInfo info,
                     System.Runtime.Serialization.StreamingContext context)
      : base(info, context) {
   }
}

[Serializable()]
public class FilterInUseArray : ArrayObject {
   public FilterInUseArray() {
   }
   public FilterInUseArray(int capacity) : base(capacity) {
   }
   public FilterInUseArray(FilterInUse[] c) : base(c) {
   }

   static public implicit operator
   FilterInUseArray(FilterInUse[] rhs) {
      // Wraps the given array through the array constructor, so a FilterInUse[] can be passed
      // wherever a FilterInUseArray is expected.
      return new FilterInUseArray(rhs);
   }
   public new FilterInUse this[int index] {
      get {
         return (FilterInUse) GetElement(index);
      }
   }
   public void Append(FilterInUse item) {
      Append((object) item);
   }
   public void Insert(int index, FilterInUse val) {
      Insert(index, (object) val);
   }
   public void Remove(FilterInUse item) {
      this.Remove((object) item);
   }
}
}
