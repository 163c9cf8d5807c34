/*
 * Declares another fieldless DvsHealthStatusChangeEvent subclass, paired with
 * UplinkPortVlanUntrunkedEvent, which has the same shape. Code has to check the runtime type to
 * tell the two apart, since their fields are identical. A typed array wrapper follows.
 */
using System;
using System.Collections;
using VirtualInfrastructure;


namespace Vmomi.Event
{
   [Serializable]
   [VmodlVersionAttribute("vim.version.version8")]
   public class UplinkPortVlanTrunkedEvent : DvsHealthStatusChangeEvent
   {
      /// <summary>
      /// The new modifier makes this factory return UplinkPortVlanTrunkedEvent rather than the base
      /// type.
      /// </summary>
      new public static UplinkPortVlanTrunkedEvent  NewInstance()
      {
         return (UplinkPortVlanTrunkedEvent) DataObject.New(typeof(UplinkPortVlanTrunkedEvent));
      }

   }


   /// <summary>
   /// The indexer casts each element to UplinkPortVlanTrunkedEvent.
   /// </summary>
   [Serializable]
   public class UplinkPortVlanTrunkedEventArray : ArrayObject
   {
      public UplinkPortVlanTrunkedEventArray()
      {
      }

      public UplinkPortVlanTrunkedEventArray(int capacity) : base(capacity)
      {
      }

      public UplinkPortVlanTrunkedEventArray(UplinkPortVlanTrunkedEvent[] c) : base((System.Collections.ICollection) c)
      {
      }

      public static implicit operator UplinkPortVlanTrunkedEventArray(UplinkPortVlanTrunkedEvent[] rhs)
      {
         return new UplinkPortVlanTrunkedEventArray(rhs);
      }

      public UplinkPortVlanTrunkedEvent this[int index]
      {
         get {
            return (UplinkPortVlanTrunkedEvent) GetElement(index);
         }
      }
      
      public void Append(UplinkPortVlanTrunkedEvent item) {
         base.Append(item);
      }

      public void Insert(int index, UplinkPortVlanTrunkedEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(UplinkPortVlanTrunkedEvent item) {
         base.Remove(item);
      }
   }
}
