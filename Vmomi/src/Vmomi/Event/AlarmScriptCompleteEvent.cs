/*
 * Holds the data of a completed alarm script action and provides a typed list for it. The event
 * adds an entity argument and a Script string to the alarm argument from AlarmEvent. NewInstance
 * creates the object through DataObject.New, and callers then set the fields through setters that
 * store values unchanged.
 */
namespace Vmomi.Event
{
   using System;

   using VirtualInfrastructure;

   /// <summary>
   ///               This event records that an Alarm script action has completed
   ///               successfully.
   /// </summary>
   [Serializable(), VmodlVersion("vim.version.version1")]
   public class AlarmScriptCompleteEvent : Vmomi.Event.AlarmEvent
   {
      /// <summary>
      /// Hides the inherited factory so the result is typed as AlarmScriptCompleteEvent.
      /// </summary>
      public static new AlarmScriptCompleteEvent NewInstance()
      {
         return (AlarmScriptCompleteEvent)VirtualInfrastructure.DataObject.New((typeof(AlarmScriptCompleteEvent)));
      }

      /// <summary>
      /// Null until set.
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
      /// Empty rather than null on a new instance; assigning null through the setter is not
      /// prevented.
      /// </summary>
      protected string mScript = "";
      [FilteredAs("script")]
      public string Script
      {
         get
         {
            return mScript;
         }
         set
         {
            mScript = value;
         }
      }
   }

   ///<summary>Generated array of 'AlarmScriptCompleteEvent' from Vmomi.Event</summary>
   [Serializable()]
   public class AlarmScriptCompleteEventArray : ArrayObject
   {
      public AlarmScriptCompleteEventArray()
      {
      }

      public AlarmScriptCompleteEventArray(int capacity)
              : base(capacity)
      {
      }
   
      public AlarmScriptCompleteEventArray(AlarmScriptCompleteEvent[] c)
              : base(c)
      {
      }

      public static implicit operator AlarmScriptCompleteEventArray (AlarmScriptCompleteEvent[] rhs)
      {
         return new AlarmScriptCompleteEventArray (rhs);
      }

      /// <summary>
      /// This indexer is get-only and casts what GetElement returns; a mismatched element throws
      /// InvalidCastException.
      /// </summary>
      public new AlarmScriptCompleteEvent this[int index]
      {
         get {  return (AlarmScriptCompleteEvent)GetElement (index); }
      }

     public void Append(AlarmScriptCompleteEvent item)
     {
       ((ArrayObject)this).Append(item);
     }

     public void Insert(int index, AlarmScriptCompleteEvent val)
     {
       ((ArrayObject)this).Insert(index, (object)val);
     }

     /// <summary>
     /// The cast routes the call to ArrayObject.Remove; a plain Remove(item) would pick this
     /// overload and recurse.
     /// </summary>
     public void Remove(AlarmScriptCompleteEvent item)
     {
       ((ArrayObject)this).Remove(item);
     }
   }

}
