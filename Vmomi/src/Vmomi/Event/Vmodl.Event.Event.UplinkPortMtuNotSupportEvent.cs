/*
 * Declares a subclass of DvsHealthStatusChangeEvent with no fields of its own. Its payload is the
 * inherited switch identifier and health result, and the type is what sets it apart. A typed
 * ArrayObject wrapper follows with the usual constructors, implicit conversion and forwarding
 * methods.
 */
using System;
using System.Collections;
using VirtualInfrastructure;


namespace Vmomi.Event
{
   [Serializable]
   [VmodlVersionAttribute("vim.version.version8")]
   public class UplinkPortMtuNotSupportEvent : DvsHealthStatusChangeEvent
   {
      /// <summary>
      /// Hides the base factory so the caller gets an UplinkPortMtuNotSupportEvent without a cast.
      /// </summary>
      new public static UplinkPortMtuNotSupportEvent  NewInstance()
      {
         return (UplinkPortMtuNotSupportEvent) DataObject.New(typeof(UplinkPortMtuNotSupportEvent));
      }

   }


   /// <summary>
   /// Its Append, Insert and Remove forward to ArrayObject and accept only this event type at
   /// compile time.
   /// </summary>
   [Serializable]
   public class UplinkPortMtuNotSupportEventArray : ArrayObject
   {
      public UplinkPortMtuNotSupportEventArray()
      {
      }

      public UplinkPortMtuNotSupportEventArray(int capacity) : base(capacity)
      {
      }

      public UplinkPortMtuNotSupportEventArray(UplinkPortMtuNotSupportEvent[] c) : base((System.Collections.ICollection) c)
      {
      }

      public static implicit operator UplinkPortMtuNotSupportEventArray(UplinkPortMtuNotSupportEvent[] rhs)
      {
         return new UplinkPortMtuNotSupportEventArray(rhs);
      }

      public UplinkPortMtuNotSupportEvent this[int index]
      {
         get {
            return (UplinkPortMtuNotSupportEvent) GetElement(index);
         }
      }
      
      public void Append(UplinkPortMtuNotSupportEvent item) {
         base.Append(item);
      }

      public void Insert(int index, UplinkPortMtuNotSupportEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(UplinkPortMtuNotSupportEvent item) {
         base.Remove(item);
      }
   }
}
