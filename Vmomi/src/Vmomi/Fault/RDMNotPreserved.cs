/*
 * Defines a migration fault that identifies a device in Device, with four exception constructors
 * that forward to MigrationFault.
 */
namespace Vmomi.Fault
{
   using System ;
   using System.Runtime.Serialization ;
   using VirtualInfrastructure ;
   
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version1")]
   public class RDMNotPreserved : MigrationFault
   {

      /// <summary>
      /// The empty-string default keeps Device non-null until it is explicitly set; the setter
      /// accepts null without checking.
      /// </summary>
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
      
      protected internal RDMNotPreserved() : base() 
      {
      }


      public  RDMNotPreserved(string message) : base(message)
      {
      }

      protected  RDMNotPreserved(string message , System.Exception inner) : base(message, inner)
      {
      }

      /// <summary>
      /// Device is not read from info here, so it keeps its empty-string initializer.
      /// </summary>
      protected  RDMNotPreserved(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }
   }
}
