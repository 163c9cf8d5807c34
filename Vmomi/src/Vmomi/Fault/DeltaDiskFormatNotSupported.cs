/*
 * An error type derived from VmConfigFault that carries two details: an optional list of
 * datastores and a required string format name. Both are plain fields behind properties, and the
 * constructors pass straight to the base.
 */
using System;
using System.Resources;
using VirtualInfrastructure;

namespace Vmomi.Fault {

[System.Serializable]
[VmodlVersion("vim.version.version7")]
public class DeltaDiskFormatNotSupported : VmConfigFault {
   /// <summary>
   /// Null until set, since it has no initializer and its property is marked optional.
   /// </summary>
   protected DatastoreArray mDatastore;
   [FilteredAs("datastore")]
   [OptionalAttribute]
   public DatastoreArray Datastore { get { return mDatastore; } set { mDatastore = value; }}
   [FilteredAs("deltaDiskFormat")]
   public string DeltaDiskFormat { get { return mDeltaDiskFormat; } set { mDeltaDiskFormat = value; }}
   /// <summary>
   /// Starts empty, so DeltaDiskFormat is never null unless someone sets it to null.
   /// </summary>
   protected string mDeltaDiskFormat = "";

   protected internal DeltaDiskFormatNotSupported() {}

   public DeltaDiskFormatNotSupported(string message) : base(message) { }
   protected DeltaDiskFormatNotSupported(
      string message, System.Exception inner) : base(message, inner) { }
   // Deserialization Constructor
   protected DeltaDiskFormatNotSupported(
      System.Runtime.Serialization.SerializationInfo info,
      System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
}

}
