/*
 * Defines a VM configuration fault that records which device and which datastore were involved. It
 * holds the datastore both as a Datastore reference and as a name string. Constructors forward to
 * VmConfigFault and set none of the three fields.
 */
namespace Vmomi.Fault
{
   using System ;
   using System.Runtime.Serialization ;
   using VirtualInfrastructure ;
   
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version2")]
   public class RDMNotSupportedOnDatastore : VmConfigFault
   {

      protected string  mDevice = "";

      [FilteredAs("device")]
      public string Device {
         get {
            return (string)this.mDevice;
         }
         set {
            this.mDevice = value;
         }
      }

      /// <summary>
      /// Unlike the two string fields, this reference has no initializer and starts null. A set
      /// DatastoreName therefore says nothing about whether Datastore is set.
      /// </summary>
      protected Datastore  mDatastore;

      [FilteredAs("datastore")]
      public Datastore Datastore {
         get {
            return (Datastore)this.mDatastore;
         }
         set {
            this.mDatastore = value;
         }
      }

      protected string  mDatastoreName = "";

      [FilteredAs("datastoreName")]
      public string DatastoreName {
         get {
            return (string)this.mDatastoreName;
         }
         set {
            this.mDatastoreName = value;
         }
      }
      
      protected internal RDMNotSupportedOnDatastore() : base() 
      {
      }


      public  RDMNotSupportedOnDatastore(string message) : base(message)
      {
      }

      protected  RDMNotSupportedOnDatastore(string message , System.Exception inner) : base(message, inner)
      {
      }

      protected  RDMNotSupportedOnDatastore(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }
   }
}
