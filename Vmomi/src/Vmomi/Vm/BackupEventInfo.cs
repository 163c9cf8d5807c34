/*
 * Holds one backup event for a virtual machine as three settable values: an event type stored as
 * text, a numeric code and a message. NewInstance creates objects through the shared DataObject
 * factory. The nested BackupEventTypeArray gives a typed list of the event-type enum values.
 */
using Vmomi.Vm;
using System;


namespace Vmomi.Vm
{
   
   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
   public class BackupEventInfo: DynamicData
   {
      /// <summary>
      /// Creates the object through DataObject.New for this exact type and casts the result back,
      /// so callers get a BackupEventInfo instead of the base type.
      /// </summary>
      public static BackupEventInfo NewInstance()
      {
         return (BackupEventInfo) VirtualInfrastructure.DataObject.New(typeof(BackupEventInfo));
      }

      
      /// <summary>
      /// The event kinds exist as an enum, but EventType stores a string, and nothing in this class
      /// converts between the two.
      /// </summary>
      public enum BackupEventType 
      {
         Reset,
         RequestorError,
         RequestorAbort,
         ProviderAbort,
         SnapshotPrepare,
         SnapshotCommit,
         RequestorDone,
         BackupManifest,
         WriterError,
         KeepAlive,
      }
      
      [System.Serializable]
      public class BackupEventTypeArray: VirtualInfrastructure.ArrayObject
      {
         public BackupEventTypeArray() {}
         public BackupEventTypeArray(int capacity):base(capacity){}
         public BackupEventTypeArray(BackupEventType[] c) : base(c) {}
         public static implicit operator BackupEventTypeArray(BackupEventType[] rhs)
         {
            return new BackupEventTypeArray(rhs);
         }
         public new BackupEventType this[int index]
         {
            get
            {
               return (BackupEventType) GetElement(index);
            }
         }
         public void Append(BackupEventType item)
         {
            // The cast to object sends the call to the base overload. Without it, overload
            // resolution would pick this same typed method and it would call itself forever.
            // Insert and Remove below use the same cast for the same reason.
            Append((object) item);
         }
         public void Insert(int index, BackupEventType val)
         {
            Insert(index, (object) val );
         }
         public void Remove(BackupEventType item)
         {
            Remove((object) item);
         }
      }
      
      
               

      /// <summary>
      /// Backup event type  of an <code>BackupEventInfo</code> object.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("eventType")]
      public string EventType 
      {
         get
         {
            return mEventType;
         }
         set
         {
            mEventType = value;
         }
      }

      
      [VirtualInfrastructure.FilteredAsAttribute("code")]
      public long Code 
      {
         get
         {
            return mCode;
         }
         set
         {
            mCode = value;
         }
      }

      
      [VirtualInfrastructure.FilteredAsAttribute("message")]
      public string Message 
      {
         get
         {
            return mMessage;
         }
         set
         {
            mMessage = value;
         }
      }

      
      /// <summary>
      /// Type and message start as empty strings, not null, and the code starts at -1, so a new
      /// instance reads these values until a setter replaces them.
      /// </summary>
      protected string mEventType = "";
      
      protected long mCode = -1;
      
      protected string mMessage = "";
   }
}
