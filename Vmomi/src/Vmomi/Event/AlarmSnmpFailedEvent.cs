/*
 * Holds the data of a failed alarm SNMP action and provides a typed list for it. The event adds an
 * entity argument and a MethodFault reason to AlarmEvent's alarm argument. NewInstance builds the
 * instance through DataObject.New; callers then fill both fields through setters that accept any
 * value, including null.
 */
namespace Vmomi.Event
{
   using System;

   using VirtualInfrastructure;

   /// <summary>
   ///               This event records that an Alarm SNMP action has failed.
   /// </summary>
   [Serializable(), VmodlVersion("vim.version.version1")]
   public class AlarmSnmpFailedEvent : Vmomi.Event.AlarmEvent
   {
      /// <summary>
      /// Hides the inherited factory so callers receive this subtype.
      /// </summary>
      public static new AlarmSnmpFailedEvent NewInstance()
      {
         return (AlarmSnmpFailedEvent)VirtualInfrastructure.DataObject.New((typeof(AlarmSnmpFailedEvent)));
      }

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
      /// <summary>
      /// Null until a fault is assigned.
      /// </summary>
      protected VirtualInfrastructure.MethodFault mReason;
      [FilteredAs("reason")]
      public VirtualInfrastructure.MethodFault Reason
      {
         get
         {
            return mReason;
         }
         set
         {
            mReason = value;
         }
      }
   }

   ///<summary>Generated array of 'AlarmSnmpFailedEvent' from Vmomi.Event</summary>
   [Serializable()]
   public class AlarmSnmpFailedEventArray : ArrayObject
   {
      public AlarmSnmpFailedEventArray()
      {
      }

      public AlarmSnmpFailedEventArray(int capacity)
              : base(capacity)
      {
      }
   
      public AlarmSnmpFailedEventArray(AlarmSnmpFailedEvent[] c)
              : base(c)
      {
      }

      /// <summary>
      /// Wraps the array in a new list through the array constructor, so the conversion can happen
      /// implicitly on assignment.
      /// </summary>
      public static implicit operator AlarmSnmpFailedEventArray (AlarmSnmpFailedEvent[] rhs)
      {
         return new AlarmSnmpFailedEventArray (rhs);
      }

      public new AlarmSnmpFailedEvent this[int index]
      {
         get {  return (AlarmSnmpFailedEvent)GetElement (index); }
      }

     /// <summary>
     /// The cast sends the call to the base Append rather than recursing into this typed overload.
     /// </summary>
     public void Append(AlarmSnmpFailedEvent item)
     {
       ((ArrayObject)this).Append(item);
     }

     public void Insert(int index, AlarmSnmpFailedEvent val)
     {
       ((ArrayObject)this).Insert(index, (object)val);
     }

     public void Remove(AlarmSnmpFailedEvent item)
     {
       ((ArrayObject)this).Remove(item);
     }
   }

}
