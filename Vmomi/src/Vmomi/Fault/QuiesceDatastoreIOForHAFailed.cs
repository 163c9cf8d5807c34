/*
 * Defines a ResourceInUse fault that names a host and a datastore, each twice: once as an object
 * reference (Host, Ds) and once as a string (HostName, DsName). All four properties are plain
 * accessors over protected fields, and the constructors only forward to the base.
 */
namespace Vmomi.Fault {
   using System;
   using System.Runtime.Serialization;
   using VirtualInfrastructure;
   [Serializable]
   [VmodlVersion("vim.version.version7")]
   public class QuiesceDatastoreIOForHAFailed : ResourceInUse
   {
      #region Data
      protected HostSystem mHost;
      /// <summary>
      /// The name fields start as empty strings, while mHost and mDs start null. So HostName or
      /// DsName can read "" even when no host or datastore has been set.
      /// </summary>
      protected String mHostName = "";
      protected Datastore mDs;
      protected String mDsName = "";
      #endregion

      #region Constructor
      /// <exclude/>
      protected internal QuiesceDatastoreIOForHAFailed() : base()
      {
      }

      /// <exclude/>
      public QuiesceDatastoreIOForHAFailed(String message) : base(message)
      {
      }

      /// <exclude/>
      protected QuiesceDatastoreIOForHAFailed(String message, Exception inner) : 
            base(message, inner)
      {
      }

      /// <exclude/>
      protected QuiesceDatastoreIOForHAFailed(SerializationInfo info, 
            StreamingContext context) : base(info, context)
      {
      }
      #endregion

      #region Property
      /// <summary>
      /// FilteredAs pairs each property with its lower-case name: host, hostName, ds and dsName.
      /// </summary>
      [FilteredAs("host")]
      public HostSystem Host
      {
         get {return this.mHost;}
         set {this.mHost = value;}
      }

      [FilteredAs("hostName")]
      public String HostName
      {
         get {return this.mHostName;}
         set {this.mHostName = value;}
      }

      [FilteredAs("ds")]
      public Datastore Ds
      {
         get {return this.mDs;}
         set {this.mDs = value;}
      }

      [FilteredAs("dsName")]
      public String DsName
      {
         get {return this.mDsName;}
         set {this.mDsName = value;}
      }
      #endregion
   }
}
