/*
 * Holds the data of a failed alarm script action and provides a typed list for it. The event adds
 * an entity argument, a Script string and a MethodFault reason on top of AlarmEvent's alarm
 * argument. An instance comes from NewInstance, which delegates to DataObject.New, and is then
 * filled field by field through the setters.
 */
namespace Vmomi.Event
{
   using System;

   using VirtualInfrastructure;

   /// <summary>
   ///               This event records that an Alarm script action has failed.
   /// </summary>
   [Serializable(), VmodlVersion("vim.version.version1")]
   public class AlarmScriptFailedEvent : Vmomi.Event.AlarmEvent
   {
      /// <summary>
      /// Hides AlarmEvent.NewInstance so that callers get this subtype directly.
      /// </summary>
      public static new AlarmScriptFailedEvent NewInstance()
      {
         return (AlarmScriptFailedEvent)VirtualInfrastructure.DataObject.New((typeof(AlarmScriptFailedEvent)));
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
      /// Starts as an empty string, so Script is non-null until a caller stores null.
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
      /// <summary>
      /// Null until assigned; code reading Reason must handle a missing fault.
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

   ///<summary>Generated array of 'AlarmScriptFailedEvent' from Vmomi.Event</summary>
   [Serializable()]
   public class AlarmScriptFailedEventArray : ArrayObject
   {
      public AlarmScriptFailedEventArray()
      {
      }

      public AlarmScriptFailedEventArray(int capacity)
              : base(capacity)
      {
      }
   
      public AlarmScriptFailedEventArray(AlarmScriptFailedEvent[] c)
              : base(c)
      {
      }

      /// <summary>
      /// Builds a new list around the given array, which lets AlarmScriptFailedEvent[] be used
      /// wherever the list type is expected.
      /// </summary>
      public static implicit operator AlarmScriptFailedEventArray (AlarmScriptFailedEvent[] rhs)
      {
         return new AlarmScriptFailedEventArray (rhs);
      }

      public new AlarmScriptFailedEvent this[int index]
      {
         get {  return (AlarmScriptFailedEvent)GetElement (index); }
      }

     public void Append(AlarmScriptFailedEvent item)
     {
       ((ArrayObject)this).Append(item);
     }

     /// <summary>
     /// Both casts matter: the first binds to the base Insert instead of this one, and the second
     /// passes the event as object.
     /// </summary>
     public void Insert(int index, AlarmScriptFailedEvent val)
     {
       ((ArrayObject)this).Insert(index, (object)val);
     }

     public void Remove(AlarmScriptFailedEvent item)
     {
       ((ArrayObject)this).Remove(item);
     }
   }

}
