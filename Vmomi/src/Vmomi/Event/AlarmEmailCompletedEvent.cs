/*
 * Holds the data of a completed alarm e-mail action and provides a typed list for it. The event
 * adds an entity argument and a To string to AlarmEvent's alarm argument. NewInstance creates the
 * instance through DataObject.New, and callers set the fields afterwards; no setter validates its
 * input.
 */
namespace Vmomi.Event
{
   using System;

   using VirtualInfrastructure;

   /// <summary>
   ///               This event records that an Alarm email action has completed
   ///               successfully.
   /// </summary>
   [Serializable(), VmodlVersion("vim.version.version1")]
   public class AlarmEmailCompletedEvent : Vmomi.Event.AlarmEvent
   {
      /// <summary>
      /// Hides the base factory so the result is typed as AlarmEmailCompletedEvent.
      /// </summary>
      public static new AlarmEmailCompletedEvent NewInstance()
      {
         return (AlarmEmailCompletedEvent)VirtualInfrastructure.DataObject.New((typeof(AlarmEmailCompletedEvent)));
      }

      /// <summary>
      /// Null until assigned.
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
      /// <summary>
      /// Initialized to an empty string, so To is non-null on a new instance; the setter still
      /// accepts null.
      /// </summary>
      protected string mTo = "";
      [FilteredAs("to")]
      public string To
      {
         get
         {
            return mTo;
         }
         set
         {
            mTo = value;
         }
      }
   }

   ///<summary>Generated array of 'AlarmEmailCompletedEvent' from Vmomi.Event</summary>
   [Serializable()]
   public class AlarmEmailCompletedEventArray : ArrayObject
   {
      public AlarmEmailCompletedEventArray()
      {
      }

      public AlarmEmailCompletedEventArray(int capacity)
              : base(capacity)
      {
      }
   
      public AlarmEmailCompletedEventArray(AlarmEmailCompletedEvent[] c)
              : base(c)
      {
      }

      public static implicit operator AlarmEmailCompletedEventArray (AlarmEmailCompletedEvent[] rhs)
      {
         return new AlarmEmailCompletedEventArray (rhs);
      }

      /// <summary>
      /// This is a read-only typed view over GetElement; an element of the wrong type makes the
      /// cast throw.
      /// </summary>
      public new AlarmEmailCompletedEvent this[int index]
      {
         get {  return (AlarmEmailCompletedEvent)GetElement (index); }
      }

     public void Append(AlarmEmailCompletedEvent item)
     {
       ((ArrayObject)this).Append(item);
     }

     public void Insert(int index, AlarmEmailCompletedEvent val)
     {
       ((ArrayObject)this).Insert(index, (object)val);
     }

     /// <summary>
     /// Going through the ArrayObject cast reaches the base Remove; without it the call would bind
     /// back to this overload.
     /// </summary>
     public void Remove(AlarmEmailCompletedEvent item)
     {
       ((ArrayObject)this).Remove(item);
     }
   }

}
