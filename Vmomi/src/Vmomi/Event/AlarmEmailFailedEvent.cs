/*
 * Holds the data of a failed alarm e-mail action and provides a typed list for it. The event adds
 * an entity argument, a To string and a MethodFault reason to the alarm argument inherited from
 * AlarmEvent. An instance comes from NewInstance and is then filled through the setters, which
 * store whatever they receive.
 */
namespace Vmomi.Event
{
   using System;

   using VirtualInfrastructure;

   /// <summary>
   ///               This event records that an Alarm email action has failed.
   /// </summary>
   [Serializable(), VmodlVersion("vim.version.version1")]
   public class AlarmEmailFailedEvent : Vmomi.Event.AlarmEvent
   {
      /// <summary>
      /// The new modifier hides AlarmEvent.NewInstance and returns this subtype instead.
      /// </summary>
      public static new AlarmEmailFailedEvent NewInstance()
      {
         return (AlarmEmailFailedEvent)VirtualInfrastructure.DataObject.New((typeof(AlarmEmailFailedEvent)));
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
      /// Starts empty rather than null.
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
      /// <summary>
      /// Null until a fault is assigned, so readers of Reason must allow for null.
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

   ///<summary>Generated array of 'AlarmEmailFailedEvent' from Vmomi.Event</summary>
   [Serializable()]
   public class AlarmEmailFailedEventArray : ArrayObject
   {
      public AlarmEmailFailedEventArray()
      {
      }

      public AlarmEmailFailedEventArray(int capacity)
              : base(capacity)
      {
      }
   
      public AlarmEmailFailedEventArray(AlarmEmailFailedEvent[] c)
              : base(c)
      {
      }

      /// <summary>
      /// Lets an AlarmEmailFailedEvent[] convert implicitly by wrapping it in a new list object.
      /// </summary>
      public static implicit operator AlarmEmailFailedEventArray (AlarmEmailFailedEvent[] rhs)
      {
         return new AlarmEmailFailedEventArray (rhs);
      }

      public new AlarmEmailFailedEvent this[int index]
      {
         get {  return (AlarmEmailFailedEvent)GetElement (index); }
      }

     /// <summary>
     /// The cast to ArrayObject makes this call reach the base Append rather than recurse into
     /// itself.
     /// </summary>
     public void Append(AlarmEmailFailedEvent item)
     {
       ((ArrayObject)this).Append(item);
     }

     public void Insert(int index, AlarmEmailFailedEvent val)
     {
       ((ArrayObject)this).Insert(index, (object)val);
     }

     public void Remove(AlarmEmailFailedEvent item)
     {
       ((ArrayObject)this).Remove(item);
     }
   }

}
