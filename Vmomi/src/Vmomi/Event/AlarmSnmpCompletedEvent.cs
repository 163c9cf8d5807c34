/*
 * Holds the data of a completed alarm SNMP action and provides a typed list for it. The event adds
 * a single entity argument to the alarm argument inherited from AlarmEvent. NewInstance creates
 * the object through DataObject.New, and the Entity setter fills it in later.
 */
namespace Vmomi.Event
{
   using System;

   using VirtualInfrastructure;

   /// <summary>
   ///               This event records that an Alarm SNMP action has completed
   ///               successfully.
   /// </summary>
   [Serializable(), VmodlVersion("vim.version.version1")]
   public class AlarmSnmpCompletedEvent : Vmomi.Event.AlarmEvent
   {
      /// <summary>
      /// The new modifier hides the base factory so the returned value is typed as
      /// AlarmSnmpCompletedEvent.
      /// </summary>
      public static new AlarmSnmpCompletedEvent NewInstance()
      {
         return (AlarmSnmpCompletedEvent)VirtualInfrastructure.DataObject.New((typeof(AlarmSnmpCompletedEvent)));
      }

      /// <summary>
      /// Null until set; the setter stores the value without checks.
      /// </summary>
      protected Vmomi.Event.ManagedEntityEventArgument mEntity;
      [FilteredAs("entity")]
      public Vmomi.Event.ManagedEntityEventArgument Entity
      {
         get
         {
            return mEntity;
         }
         set
         {
            mEntity = value;
         }
      }
   }

   ///<summary>Generated array of 'AlarmSnmpCompletedEvent' from Vmomi.Event</summary>
   [Serializable()]
   public class AlarmSnmpCompletedEventArray : ArrayObject
   {
      public AlarmSnmpCompletedEventArray()
      {
      }

      public AlarmSnmpCompletedEventArray(int capacity)
              : base(capacity)
      {
      }
   
      public AlarmSnmpCompletedEventArray(AlarmSnmpCompletedEvent[] c)
              : base(c)
      {
      }

      public static implicit operator AlarmSnmpCompletedEventArray (AlarmSnmpCompletedEvent[] rhs)
      {
         return new AlarmSnmpCompletedEventArray (rhs);
      }

      /// <summary>
      /// The cast from GetElement throws if an element of another type was stored.
      /// </summary>
      public new AlarmSnmpCompletedEvent this[int index]
      {
         get {  return (AlarmSnmpCompletedEvent)GetElement (index); }
      }

     public void Append(AlarmSnmpCompletedEvent item)
     {
       ((ArrayObject)this).Append(item);
     }

     public void Insert(int index, AlarmSnmpCompletedEvent val)
     {
       ((ArrayObject)this).Insert(index, (object)val);
     }

     /// <summary>
     /// Casting to ArrayObject reaches the base Remove; calling Remove(item) directly would recurse
     /// into this method.
     /// </summary>
     public void Remove(AlarmSnmpCompletedEvent item)
     {
       ((ArrayObject)this).Remove(item);
     }
   }

}
