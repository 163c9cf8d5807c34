/*
 * Holds the data of a failed scheduled-task e-mail and provides a typed list for it. The event
 * adds a To string and a MethodFault reason to ScheduledTaskEvent. NewInstance obtains the object
 * from DataObject.New; callers then fill both fields through setters that store values as given.
 */
namespace Vmomi.Event
{
   using System;

   using VirtualInfrastructure;

   /// <summary>
   ///               Generated from 'ScheduledTaskEmailFailedEvent' in namespace
   ///               'Vmomi.Event'
   /// </summary>
   [Serializable(), VmodlVersion("vim.version.version1")]
   public class ScheduledTaskEmailFailedEvent : Vmomi.Event.ScheduledTaskEvent
   {
      /// <summary>
      /// The new modifier hides the base factory so callers get this subtype.
      /// </summary>
      public static new ScheduledTaskEmailFailedEvent NewInstance()
      {
         return (ScheduledTaskEmailFailedEvent)VirtualInfrastructure.DataObject.New((typeof(ScheduledTaskEmailFailedEvent)));
      }

      /// <summary>
      /// Starts as an empty string, so To is non-null until a caller assigns null.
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
      /// Null until a fault is stored; readers must handle that case.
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

   ///<summary>Generated array of 'ScheduledTaskEmailFailedEvent' from Vmomi.Event</summary>
   [Serializable()]
   public class ScheduledTaskEmailFailedEventArray : ArrayObject
   {
      public ScheduledTaskEmailFailedEventArray()
      {
      }

      public ScheduledTaskEmailFailedEventArray(int capacity)
              : base(capacity)
      {
      }
   
      public ScheduledTaskEmailFailedEventArray(ScheduledTaskEmailFailedEvent[] c)
              : base(c)
      {
      }

      public static implicit operator ScheduledTaskEmailFailedEventArray (ScheduledTaskEmailFailedEvent[] rhs)
      {
         return new ScheduledTaskEmailFailedEventArray (rhs);
      }

      /// <summary>
      /// Read-only typed access; a wrongly typed element makes the cast throw.
      /// </summary>
      public new ScheduledTaskEmailFailedEvent this[int index]
      {
         get {  return (ScheduledTaskEmailFailedEvent)GetElement (index); }
      }

     public void Append(ScheduledTaskEmailFailedEvent item)
     {
       ((ArrayObject)this).Append(item);
     }

     public void Insert(int index, ScheduledTaskEmailFailedEvent val)
     {
       ((ArrayObject)this).Insert(index, (object)val);
     }

     /// <summary>
     /// The cast binds to the base Remove; without it the call would resolve to this overload and
     /// recurse.
     /// </summary>
     public void Remove(ScheduledTaskEmailFailedEvent item)
     {
       ((ArrayObject)this).Remove(item);
     }
   }

}
