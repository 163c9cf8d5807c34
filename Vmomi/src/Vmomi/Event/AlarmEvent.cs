/*
 * Forms the base for the alarm event classes in the other files. It extends Event with one
 * AlarmEventArgument, which each of those subclasses inherits, and provides the typed
 * AlarmEventArray list. NewInstance obtains the object from DataObject.New, and the Alarm setter
 * then fills in the argument without checks.
 */
namespace Vmomi.Event
{
   using System;

   using VirtualInfrastructure;

   /// <summary>
   ///                 This event records changes related to a specific Alarm
   /// </summary>
   [Serializable(), VmodlVersion("vim.version.version1")]
   public class AlarmEvent : Event
   {
      /// <summary>
      /// Each subclass hides this factory with its own, passing its own type to DataObject.New.
      /// </summary>
      public static new AlarmEvent NewInstance()
      {
         return (AlarmEvent)VirtualInfrastructure.DataObject.New((typeof(AlarmEvent)));
      }

      ///<summary>Alarm event argument</summary>
      protected Vmomi.Event.AlarmEventArgument mAlarm;
      /// <summary>
      ///               Alarm event argument
      /// </summary>
      [FilteredAs("alarm")]
      public Vmomi.Event.AlarmEventArgument Alarm
      {
         // Returns null until a value has been set.
         get
         {
            return mAlarm;
         }
         set
         {
            mAlarm = value;
         }
      }
   }

   ///<summary>Generated array of 'AlarmEvent' from Vmomi.Event</summary>
   [Serializable()]
   public class AlarmEventArray : ArrayObject
   {
      public AlarmEventArray()
      {
      }

      public AlarmEventArray(int capacity)
              : base(capacity)
      {
      }
   
      public AlarmEventArray(AlarmEvent[] c)
              : base(c)
      {
      }

      public static implicit operator AlarmEventArray (AlarmEvent[] rhs)
      {
         return new AlarmEventArray (rhs);
      }

      /// <summary>
      /// Because Append takes an AlarmEvent, the list can also hold subclass instances; the cast
      /// succeeds for those and throws only for unrelated types.
      /// </summary>
      public new AlarmEvent this[int index]
      {
         get {  return (AlarmEvent)GetElement (index); }
      }

     public void Append(AlarmEvent item)
     {
       ((ArrayObject)this).Append(item);
     }

     public void Insert(int index, AlarmEvent val)
     {
       ((ArrayObject)this).Insert(index, (object)val);
     }

     /// <summary>
     /// Without the cast to ArrayObject, Remove(item) here would resolve to this method and call
     /// itself.
     /// </summary>
     public void Remove(AlarmEvent item)
     {
       ((ArrayObject)this).Remove(item);
     }
   }

}
