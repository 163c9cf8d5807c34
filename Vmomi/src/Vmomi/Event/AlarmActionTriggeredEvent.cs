/*
 * Holds the data of an alarm-action-triggered event and provides a typed list for it. The event
 * carries two ManagedEntityEventArgument values, source and entity, alongside the alarm argument
 * it inherits from AlarmEvent. Callers get an instance from NewInstance and then fill it through
 * the property setters, which store values as given. AlarmActionTriggeredEventArray keeps its
 * elements in the ArrayObject base and adds typed construction, indexing, append, insert and
 * remove.
 */
namespace Vmomi.Event
{
   using System;

   using VirtualInfrastructure;

   /// <summary>
   ///               This event records that an Alarm has been triggered.
   /// </summary>
   [Serializable(), VmodlVersion("vim.version.version1")]
   public class AlarmActionTriggeredEvent : Vmomi.Event.AlarmEvent
   {
      /// <summary>
      /// The new modifier hides the inherited factory, so this call returns the subtype and the
      /// caller needs no cast.
      /// </summary>
      public static new AlarmActionTriggeredEvent NewInstance()
      {
         return (AlarmActionTriggeredEvent)VirtualInfrastructure.DataObject.New((typeof(AlarmActionTriggeredEvent)));
      }

      ///<summary>Source event argument</summary>
      protected Vmomi.Event.ManagedEntityEventArgument mSource;
      /// <summary>
      ///               Source event argument
      /// </summary>
      [FilteredAs("source")]
      public Vmomi.Event.ManagedEntityEventArgument Source
      {
         get
         {
            return mSource;
         }
         set
         {
            mSource = value;
         }
      }
      /// <summary>
      /// Null until a value is assigned; the setter does no checking.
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

   ///<summary>Generated array of 'AlarmActionTriggeredEvent' from Vmomi.Event</summary>
   [Serializable()]
   public class AlarmActionTriggeredEventArray : ArrayObject
   {
      public AlarmActionTriggeredEventArray()
      {
      }

      public AlarmActionTriggeredEventArray(int capacity)
              : base(capacity)
      {
      }
   
      public AlarmActionTriggeredEventArray(AlarmActionTriggeredEvent[] c)
              : base(c)
      {
      }

      public static implicit operator AlarmActionTriggeredEventArray (AlarmActionTriggeredEvent[] rhs)
      {
         return new AlarmActionTriggeredEventArray (rhs);
      }

      /// <summary>
      /// This indexer is read-only, and the cast throws InvalidCastException if a stored element is
      /// of some other type.
      /// </summary>
      public new AlarmActionTriggeredEvent this[int index]
      {
         get {  return (AlarmActionTriggeredEvent)GetElement (index); }
      }

     /// <summary>
     /// Casting this to ArrayObject binds the call to the base method; a bare Append(item) would
     /// resolve to this same overload and recurse.
     /// </summary>
     public void Append(AlarmActionTriggeredEvent item)
     {
       ((ArrayObject)this).Append(item);
     }

     public void Insert(int index, AlarmActionTriggeredEvent val)
     {
       ((ArrayObject)this).Insert(index, (object)val);
     }

     public void Remove(AlarmActionTriggeredEvent item)
     {
       ((ArrayObject)this).Remove(item);
     }
   }

}
