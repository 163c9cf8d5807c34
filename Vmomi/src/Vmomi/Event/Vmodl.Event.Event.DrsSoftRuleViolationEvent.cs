/*
 * Declares an event type that derives from VmEvent and adds no fields, so all its data comes from
 * VmEvent. It also declares a typed ArrayObject wrapper for lists of these events, built the same
 * way as the other wrappers in this document.
 */
using System;
using System.Collections;
using VirtualInfrastructure;


namespace Vmomi.Event
{
   [Serializable]
   [VmodlVersionAttribute("vim.version.version10")]
   public class DrsSoftRuleViolationEvent : VmEvent
   {
      /// <summary>
      /// Hides the inherited static NewInstance with new, so calling it on this type yields a
      /// DrsSoftRuleViolationEvent created by DataObject.New.
      /// </summary>
      new public static DrsSoftRuleViolationEvent  NewInstance()
      {
         return (DrsSoftRuleViolationEvent) DataObject.New(typeof(DrsSoftRuleViolationEvent));
      }

   }


   /// <summary>
   /// The indexer casts each element back to DrsSoftRuleViolationEvent.
   /// </summary>
   [Serializable]
   public class DrsSoftRuleViolationEventArray : ArrayObject
   {
      public DrsSoftRuleViolationEventArray()
      {
      }

      public DrsSoftRuleViolationEventArray(int capacity) : base(capacity)
      {
      }

      public DrsSoftRuleViolationEventArray(DrsSoftRuleViolationEvent[] c) : base((System.Collections.ICollection) c)
      {
      }

      public static implicit operator DrsSoftRuleViolationEventArray(DrsSoftRuleViolationEvent[] rhs)
      {
         return new DrsSoftRuleViolationEventArray(rhs);
      }

      public DrsSoftRuleViolationEvent this[int index]
      {
         get {
            return (DrsSoftRuleViolationEvent) GetElement(index);
         }
      }
      
      public void Append(DrsSoftRuleViolationEvent item) {
         base.Append(item);
      }

      public void Insert(int index, DrsSoftRuleViolationEvent val) {
         base.Insert(index, val);
      }
      
      public void Remove(DrsSoftRuleViolationEvent item) {
         base.Remove(item);
      }
   }
}
