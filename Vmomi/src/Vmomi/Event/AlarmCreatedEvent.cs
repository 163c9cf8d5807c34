/*
 * Holds the data of an alarm-created event and provides a typed list for it. The event adds one
 * entity argument to the alarm argument from AlarmEvent. NewInstance builds the object through
 * DataObject.New, and the Entity setter fills it in afterwards.
 */
namespace Vmomi.Event
{
   using System;

   using VirtualInfrastructure;

    /// <summary>
    ///               This event records that an Alarm has been created.
    /// </summary>
    [Serializable(), VmodlVersion("vim.version.version1")]
   public class AlarmCreatedEvent : Vmomi.Event.AlarmEvent
   {
      /// <summary>
      /// Hides AlarmEvent.NewInstance, so callers get an AlarmCreatedEvent result directly.
      /// </summary>
      public static new AlarmCreatedEvent NewInstance()
      {
         return (AlarmCreatedEvent)VirtualInfrastructure.DataObject.New((typeof(AlarmCreatedEvent)));
      }

      /// <summary>
      /// Defaults to null, so a fresh instance has no entity until the setter runs.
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

   ///<summary>Generated array of 'AlarmCreatedEvent' from Vmomi.Event</summary>
   [Serializable()]
   public class AlarmCreatedEventArray : ArrayObject
   {
      public AlarmCreatedEventArray()
      {
      }

      public AlarmCreatedEventArray(int capacity)
              : base(capacity)
      {
      }
   
      public AlarmCreatedEventArray(AlarmCreatedEvent[] c)
              : base(c)
      {
      }

      /// <summary>
      /// Wraps a plain AlarmCreatedEvent[] through the array constructor, so such an array can be
      /// assigned where this list type is expected.
      /// </summary>
      public static implicit operator AlarmCreatedEventArray (AlarmCreatedEvent[] rhs)
      {
         return new AlarmCreatedEventArray (rhs);
      }

      public new AlarmCreatedEvent this[int index]
      {
         get {  return (AlarmCreatedEvent)GetElement (index); }
      }

     public void Append(AlarmCreatedEvent item)
     {
       ((ArrayObject)this).Append(item);
     }

     /// <summary>
     /// The casts send the call to ArrayObject.Insert with the event passed as object, instead of
     /// back into this method.
     /// </summary>
     public void Insert(int index, AlarmCreatedEvent val)
     {
       ((ArrayObject)this).Insert(index, (object)val);
     }

     public void Remove(AlarmCreatedEvent item)
     {
       ((ArrayObject)this).Remove(item);
     }
   }

}
