/*
 * Declares an event type derived from VmEvent that adds no fields, so its data is whatever VmEvent
 * provides, and a typed ArrayObject wrapper for lists of it. Its shape matches
 * DrsSoftRuleViolationEvent, and only the type differs.
 */
using System;
using System.Collections;
using VirtualInfrastructure;


namespace Vmomi.Event
{
   [Serializable]
   [VmodlVersionAttribute("vim.version.version10")]
   public class VmGuestOSCrashedEvent : VmEvent
   {
      /// <summary>
      /// Hides VmEvent's static factory, so the call yields a VmGuestOSCrashedEvent.
      /// </summary>
      new public static VmGuestOSCrashedEvent  NewInstance()
      {
         return (VmGuestOSCrashedEvent) DataObject.New(typeof(VmGuestOSCrashedEvent));
      }

   }


   /// <summary>
   /// The indexer casts each element to VmGuestOSCrashedEvent and throws for any other type.
   /// </summary>
   [Serializable]
   public class VmGuestOSCrashedEventArray : ArrayObject
   {
      public VmGuestOSCrashedEventArray()
      {
      }

      public VmGuestOSCrashedEventArray(int capacity) : base(capacity)
      {
      }

      public VmGuestOSCrashedEventArray(VmGuestOSCrashedEvent[] c) : base((System.Collections.ICollection) c)
      {
      }

      public static implicit operator VmGuestOSCrashedEventArray(VmGuestOSCrashedEvent[] rhs)
      {
         return new VmGuestOSCrashedEventArray(rhs);
      }

      public VmGuestOSCrashedEvent this[int index]
      {
         get {
            return (VmGuestOSCrashedEvent) GetElement(index);
         }
      }
      
      public void Append(VmGuestOSCrashedEvent item) {
         base.Append(item);
      }

      public void Insert(int index, VmGuestOSCrashedEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(VmGuestOSCrashedEvent item) {
         base.Remove(item);
      }
   }
}
