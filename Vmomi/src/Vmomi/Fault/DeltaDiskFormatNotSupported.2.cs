/*
 * Declares a VmConfigFault subtype that holds an optional list of datastores and a DeltaDiskFormat
 * string.
 */
using System;
using System.Runtime.Serialization;
using VI = VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   [VI.VmodlVersion("vim.version.version7")]
   public class DeltaDiskFormatNotSupported
         : Vmomi.Fault.VmConfigFault
   {
      /// <summary>
      /// Optional and left null by every constructor here, so readers must handle a missing list.
      /// </summary>
      protected DatastoreArray mDatastore;
      [VI.OptionalAttribute]
      [VI.FilteredAs( "datastore" )]
      public DatastoreArray Datastore {
         get { return mDatastore; }
         set { this.mDatastore = value; }
      }

      [VI.FilteredAs( "deltaDiskFormat" )]
      public string DeltaDiskFormat {
         get { return mDeltaDiskFormat; }
         set { this.mDeltaDiskFormat = value; }
      }
      /// <summary>
      /// Initialised to an empty string, so unlike Datastore it is never null unless a caller sets
      /// it to null.
      /// </summary>
      protected string mDeltaDiskFormat = "";

      protected internal DeltaDiskFormatNotSupported() {}

      public DeltaDiskFormatNotSupported( string message )
         : base( message ) {}

      protected
      DeltaDiskFormatNotSupported( string message, Exception inner )
         : base( message, inner ) {}

      protected DeltaDiskFormatNotSupported( SerializationInfo info,
                                             StreamingContext context )
         : base( info, context ) {}
   }
}
