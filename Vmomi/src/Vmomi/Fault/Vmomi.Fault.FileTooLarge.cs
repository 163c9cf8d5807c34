/*
 * Fault for a file that exceeds a size limit. It carries the datastore name, the file's size and
 * an optional maximum size, exposed as plain properties over protected fields. No checks link
 * these values to each other.
 */
using System;
using System.Runtime.Serialization;

namespace Vmomi.Fault
{
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
   public class FileTooLarge : FileFault
   {
      protected string mDatastore = "";
      protected internal
      FileTooLarge() {}

      public
      FileTooLarge(string message)
      : base(message)
      {
      }

      protected
      FileTooLarge(string message, Exception inner)
      : base(message, inner)
      {
      }

      protected
      FileTooLarge(SerializationInfo info, StreamingContext context)
      : base(info, context)
      {}

      [VirtualInfrastructure.FilteredAs("datastore")]
      public string Datastore {
         get {
            return mDatastore;
         }
         set {
            mDatastore = value;
         }
      }

      /// <summary>
      /// Starts at -1 rather than 0, so an instance whose size was never assigned shows -1.
      /// </summary>
      protected long mFileSize = -1;
      [VirtualInfrastructure.FilteredAs("fileSize")]
      public long FileSize {
         get {
            return mFileSize;
         }
         set {
            mFileSize = value;
         }
      }

      /// <summary>
      /// Null means the maximum is absent, which the Optional mark on MaxFileSize allows. FileSize
      /// has no null state.
      /// </summary>
      protected long? mMaxFileSize = null;
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("maxFileSize")]
      public long? MaxFileSize {
         get {
            return mMaxFileSize;
         }
         set {
            mMaxFileSize = value;
         }
      }
   }
}
