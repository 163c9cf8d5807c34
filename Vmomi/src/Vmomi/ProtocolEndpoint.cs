
/*
 * Describes a protocol endpoint seen by a host as a serializable data object, plus typed array
 * wrappers for the endpoint-kind enum and for endpoints themselves. Each property is a plain
 * getter and setter over a protected field. The type and identifier start as empty strings, while
 * the optional host, storage array, NFS and device fields start as null until a caller sets them.
 * Instances are made by NewInstance through the framework's DataObject factory, since no public
 * constructor is declared.
 */
namespace Vmomi
{
namespace Host
{

   /// <summary>
   /// The ProtocolEndpoint data object providing information about protocol 
   /// endpoint relevant to the host.
   /// </summary>
   [System.Serializable, VirtualInfrastructure.VmodlVersion("vim.version.version10")] 
   public class ProtocolEndpoint :  DynamicData
   {
      /// <summary>
      /// Enum of endpoint kinds; the PeType property below is a plain string, so nothing in this
      /// class ties its value to this enum.
      /// </summary>
      public enum PEType
      {
         /// <summary>
         /// The ProtocolEndpoints is a block device.
         /// </summary>
         Block,
         /// <summary>
         /// The ProtocolEndpoints is an NFS share.
         /// </summary>
         Nas,
      }
      /// <summary>
      /// Starts as an empty string rather than null, so reading PeType on a fresh object never
      /// yields null.
      /// </summary>
      protected string mPeType = "";
      protected string mUuid = "";
      /// <summary>
      /// Optional list of hosts; it stays null, not an empty array, when never set.
      /// </summary>
      protected HostSystemArray mHostKey;
      protected string mStorageArray;
      protected string mNfsServer;
      protected string mNfsDir;
      protected string mDeviceId;

      public static ProtocolEndpoint NewInstance()
      {
         // Asks the framework factory for an object of this type and casts the result back to
         // ProtocolEndpoint.
         return (ProtocolEndpoint)VirtualInfrastructure.DataObject.New(typeof(ProtocolEndpoint));
      }

      [VirtualInfrastructure.FilteredAs("peType")]
      public string PeType
      {
         get { return mPeType; }
         set { mPeType = value; }
      }

      [VirtualInfrastructure.FilteredAs("uuid")]
      public string Uuid
      {
         get { return mUuid; }
         set { mUuid = value; }
      }

      [VirtualInfrastructure.FilteredAs("hostKey")]
      [VirtualInfrastructure.Optional]
      public HostSystemArray HostKey
      {
         get { return mHostKey; }
         set { mHostKey = value; }
      }

      [VirtualInfrastructure.FilteredAs("storageArray")]
      [VirtualInfrastructure.Optional]
      public string StorageArray
      {
         get { return mStorageArray; }
         set { mStorageArray = value; }
      }

      [VirtualInfrastructure.FilteredAs("nfsServer")]
      [VirtualInfrastructure.Optional]
      public string NfsServer
      {
         get { return mNfsServer; }
         set { mNfsServer = value; }
      }

      [VirtualInfrastructure.FilteredAs("nfsDir")]
      [VirtualInfrastructure.Optional]
      public string NfsDir
      {
         get { return mNfsDir; }
         set { mNfsDir = value; }
      }

      [VirtualInfrastructure.FilteredAs("deviceId")]
      [VirtualInfrastructure.Optional]
      public string DeviceId
      {
         get { return mDeviceId; }
         set { mDeviceId = value; }
      }

      [System.Serializable]
      public class PETypeArray : VirtualInfrastructure.ArrayObject
      {

         public PETypeArray() 
         { }

         public PETypeArray(int capacity) : base(capacity)
         { }

         public PETypeArray(ProtocolEndpoint.PEType[] c) : base(c)
         { }

         /// <summary>
         /// Lets a plain PEType[] be passed wherever a PETypeArray is expected, wrapping it through
         /// the array constructor.
         /// </summary>
         public static implicit operator PETypeArray(ProtocolEndpoint.PEType[] rhs)  
         {
            return new PETypeArray(rhs);
         }

         public ProtocolEndpoint.PEType this[int index] 
         {    
            get {
               // Elements are held as System.Object by the base list, so each read unboxes back to
               // PEType.
               return (ProtocolEndpoint.PEType) this.GetElement(index);                
            }
         }

         public void Append(ProtocolEndpoint.PEType item)
         {
            // The cast to System.Object selects the base overload; without it the call would bind
            // to this same method and recurse without end.
            this.Append((System.Object)item);
         }

         public void Insert(int index,  ProtocolEndpoint.PEType val)
         {
            this.Insert(index, (System.Object) val);
         }

         public void Remove(ProtocolEndpoint.PEType item)
         {
            this.Remove((System.Object)item);
         }

      }
   }

   [System.Serializable]
   public class ProtocolEndpointArray : VirtualInfrastructure.ArrayObject
   {

      public ProtocolEndpointArray() 
      { }

      public ProtocolEndpointArray(int capacity) : base(capacity)
      { }

      public ProtocolEndpointArray(ProtocolEndpoint[] c) : base(c)
      { }

      public static implicit operator ProtocolEndpointArray(ProtocolEndpoint[] rhs)  
      {
         return new ProtocolEndpointArray(rhs);
      }

      public ProtocolEndpoint this[int index] 
      {    
         get {
            return (ProtocolEndpoint) this.GetElement(index);                
         }
      }

      public void Append(ProtocolEndpoint item)
      {
         // Endpoints are reference types, so they go to the base list without boxing, and the base
         // prefix keeps the call off this typed overload.
         base.Append(item);
      }

      public void Insert(int index,  ProtocolEndpoint val)
      {
         base.Insert(index, val);
      }

      public void Remove(ProtocolEndpoint item)
      {
         base.Remove(item);
      }

   }
}
}
