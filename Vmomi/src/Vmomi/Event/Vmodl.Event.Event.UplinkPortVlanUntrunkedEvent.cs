/*
 * Declares a DvsHealthStatusChangeEvent subclass that adds no fields and mirrors
 * UplinkPortVlanTrunkedEvent. It inherits SwitchUuid, which starts as "", and HealthResult, which
 * starts null, and it gets its own typed ArrayObject wrapper.
 */
using System;
using System.Collections;
using VirtualInfrastructure;


namespace Vmomi.Event
{
   [Serializable]
   [VmodlVersionAttribute("vim.version.version8")]
   public class UplinkPortVlanUntrunkedEvent : DvsHealthStatusChangeEvent
   {
      /// <summary>
      /// Returns an UplinkPortVlanUntrunkedEvent made by DataObject.New.
      /// </summary>
      new public static UplinkPortVlanUntrunkedEvent  NewInstance()
      {
         return (UplinkPortVlanUntrunkedEvent) DataObject.New(typeof(UplinkPortVlanUntrunkedEvent));
      }

   }


   /// <summary>
   /// Separate from UplinkPortVlanTrunkedEventArray, so one wrapper cannot hold the other's events
   /// through these typed members.
   /// </summary>
   [Serializable]
   public class UplinkPortVlanUntrunkedEventArray : ArrayObject
   {
      public UplinkPortVlanUntrunkedEventArray()
      {
      }

      public UplinkPortVlanUntrunkedEventArray(int capacity) : base(capacity)
      {
      }

      public UplinkPortVlanUntrunkedEventArray(UplinkPortVlanUntrunkedEvent[] c) : base((System.Collections.ICollection) c)
      {
      }

      public static implicit operator UplinkPortVlanUntrunkedEventArray(UplinkPortVlanUntrunkedEvent[] rhs)
      {
         return new UplinkPortVlanUntrunkedEventArray(rhs);
      }

      public UplinkPortVlanUntrunkedEvent this[int index]
      {
         get {
            return (UplinkPortVlanUntrunkedEvent) GetElement(index);
         }
      }
      
      public void Append(UplinkPortVlanUntrunkedEvent item) {
         base.Append(item);
      }

      public void Insert(int index, UplinkPortVlanUntrunkedEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(UplinkPortVlanUntrunkedEvent item) {
         base.Remove(item);
      }
   }
}
