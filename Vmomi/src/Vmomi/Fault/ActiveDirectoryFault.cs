/*
 * Defines a fault that carries an optional integer error code, plus a typed array wrapper for
 * lists of such faults. The fault adds only ErrorCode to VimFault; the array forwards storage to
 * ArrayObject and casts elements back on read.
 */
using System;

using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersion("vim.version.version6")]
   public class ActiveDirectoryFault : VimFault
   {
      [Optional]
      [FilteredAs("errorCode")]
      public Nullable<int> ErrorCode {
         get { return mErrorCode; }
         set { mErrorCode = value; }
      }
      /// <summary>
      /// Starts as null, so an unset code can be told apart from a code of 0.
      /// </summary>
      protected System.Nullable<int> mErrorCode = default(System.Nullable<int>);

      /// <summary>
      /// Only this assembly and subclasses can build an instance without a message.
      /// </summary>
      protected internal ActiveDirectoryFault() {}
      public ActiveDirectoryFault(String message) : base (message) {}
      protected ActiveDirectoryFault(String message, Exception inner) : base (message, inner) {}
      /// <summary>
      /// Called when the exception is deserialized; it only forwards to the base constructor.
      /// </summary>
      protected ActiveDirectoryFault(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
      
   }

   [Serializable()]
   public class ActiveDirectoryFaultArray : ArrayObject
   {
      public ActiveDirectoryFaultArray() : base() { }
      public ActiveDirectoryFaultArray(int capacity) : base(capacity) { }
      public ActiveDirectoryFaultArray(ActiveDirectoryFault[] c) : base(c) { }
      public static implicit operator ActiveDirectoryFaultArray
         (ActiveDirectoryFault[] rhs) {
         return new ActiveDirectoryFaultArray(rhs);
      }
      public ActiveDirectoryFault this[int index] {
         get { return (ActiveDirectoryFault)this.GetElement(index); }
         }
      public void Append(ActiveDirectoryFault item) { base.Append(item); }
      public void Insert(int index, ActiveDirectoryFault val) { base.Insert(index, val); }
      public void Remove(ActiveDirectoryFault item) { base.Remove(item); }
   }
}
