/*
 * Holds the data of an alarm status change and provides a typed list for it. On top of
 * AlarmEvent's alarm argument, the event carries source and entity arguments plus From and To
 * strings for the earlier and later status. NewInstance creates the object through DataObject.New,
 * and callers then set each field through setters that store values unchanged.
 * AlarmStatusChangedEventArray keeps elements in ArrayObject and adds typed access.
 */
namespace Vmomi.Event
{
   using System;

   using VirtualInfrastructure;

   /// <summary>
   ///               This event records that an Alarm has changed its status.
   /// </summary>
   [Serializable(), VmodlVersion("vim.version.version1")]
   public class AlarmStatusChangedEvent : Vmomi.Event.AlarmEvent
   {
      /// <summary>
      /// The new modifier hides AlarmEvent.NewInstance so the result is typed as this subtype.
      /// </summary>
      public static new AlarmStatusChangedEvent NewInstance()
      {
         return (AlarmStatusChangedEvent)VirtualInfrastructure.DataObject.New((typeof(AlarmStatusChangedEvent)));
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
      /// Null until set, like mSource.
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
      /// Starts empty rather than null; no check ties its value to mTo.
      /// </summary>
      protected string mFrom = "";
      [FilteredAs("from")]
      public string From
      {
         get
         {
            return mFrom;
         }
         set
         {
            mFrom = value;
         }
      }
      /// <summary>
      /// Also empty by default, so a new instance has From and To both equal to the empty string.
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

   ///<summary>Generated array of 'AlarmStatusChangedEvent' from Vmomi.Event</summary>
   [Serializable()]
   public class AlarmStatusChangedEventArray : ArrayObject
   {
      public AlarmStatusChangedEventArray()
      {
      }

      public AlarmStatusChangedEventArray(int capacity)
              : base(capacity)
      {
      }
   
      public AlarmStatusChangedEventArray(AlarmStatusChangedEvent[] c)
              : base(c)
      {
      }

      public static implicit operator AlarmStatusChangedEventArray (AlarmStatusChangedEvent[] rhs)
      {
         return new AlarmStatusChangedEventArray (rhs);
      }

      /// <summary>
      /// This indexer is read-only; the cast throws InvalidCastException for an element of another
      /// type.
      /// </summary>
      public new AlarmStatusChangedEvent this[int index]
      {
         get {  return (AlarmStatusChangedEvent)GetElement (index); }
      }

     public void Append(AlarmStatusChangedEvent item)
     {
       ((ArrayObject)this).Append(item);
     }

     public void Insert(int index, AlarmStatusChangedEvent val)
     {
       ((ArrayObject)this).Insert(index, (object)val);
     }

     /// <summary>
     /// The cast to ArrayObject binds to the base Remove; without it the call would resolve to this
     /// overload and recurse.
     /// </summary>
     public void Remove(AlarmStatusChangedEvent item)
     {
       ((ArrayObject)this).Remove(item);
     }
   }

}
