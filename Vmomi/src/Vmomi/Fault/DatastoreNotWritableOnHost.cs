/*
 * An InvalidDatastore subtype that adds one HostSystem reference through the Host property.
 * Otherwise it forwards every constructor to InvalidDatastore.
 */
namespace Vmomi.Fault {
[System.Serializable]
[VirtualInfrastructure.VmodlVersion("vim.version.version1")]
public class DatastoreNotWritableOnHost : InvalidDatastore {
   /// <summary>
   /// Null until assigned. The property has no Optional mark, yet nothing here requires it to be
   /// set.
   /// </summary>
   protected HostSystem mHost;
   [VirtualInfrastructure.FilteredAs("host")]
   public HostSystem Host { 
      get { return mHost;} 
      set { mHost = value; }
   }
   protected internal DatastoreNotWritableOnHost() {}
   public DatastoreNotWritableOnHost(string message) : base(message) {}
   protected DatastoreNotWritableOnHost(string message, System.Exception inner) : base(message, inner) {}
   protected DatastoreNotWritableOnHost(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
}
}
