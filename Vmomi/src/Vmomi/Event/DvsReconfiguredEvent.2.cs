/*
 * Declares the data object for a distributed switch reconfiguration event, which carries a
 * DistributedVirtualSwitch.ConfigSpec, and a typed ArrayObject list of such events. NewInstance
 * builds objects through DataObject.New instead of the constructor, and the list forwards to its
 * base and casts elements on read.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Event {
   [Serializable]
   [VmodlVersionAttribute("vim.version.version5")]
   public class DvsReconfiguredEvent : DvsEvent {
      public DvsReconfiguredEvent() {
      }

      /// <summary>
      /// Passes the runtime type to DataObject.New and casts the result back, so callers get
      /// whatever that factory builds for this type.
      /// </summary>
      public static DvsReconfiguredEvent NewInstance() {
         return (DvsReconfiguredEvent) DataObject.New(typeof(DvsReconfiguredEvent));
      }

      protected DistributedVirtualSwitch.ConfigSpec mConfigSpec;

      /// <summary>
      /// FilteredAs gives the lower-camel name configSpec. There is no Optional tag, and the field
      /// is null until assigned.
      /// </summary>
      [FilteredAsAttribute("configSpec")]
      public DistributedVirtualSwitch.ConfigSpec ConfigSpec {
         get {
            return mConfigSpec;
         }
         set {
            mConfigSpec = value;
         }
      }
   }

   [Serializable]
   public class DvsReconfiguredEventArray : ArrayObject {
      public DvsReconfiguredEventArray() {
      }

      public DvsReconfiguredEventArray(int capacity)
               : base(capacity) {
      }

      public DvsReconfiguredEventArray(DvsReconfiguredEvent[] c)
               : base(c) {
      }

      public static implicit operator
            DvsReconfiguredEventArray(DvsReconfiguredEvent[] rhs) {
         return new DvsReconfiguredEventArray(rhs);
      }

      /// <summary>
      /// Typed read only; the cast expects every stored item to be a DvsReconfiguredEvent.
      /// </summary>
      public new DvsReconfiguredEvent this[int index] {
         get {
            return (DvsReconfiguredEvent) GetElement(index);
         }
      }

      public new void Append(DvsReconfiguredEvent item) {
         base.Append(item);
      }

      public void Insert(int index, DvsReconfiguredEvent val) {
         base.Insert(index, val);
      }

      public void Remove(DvsReconfiguredEvent item) {
         base.Remove(item);
      }
   }
}
