/*
 * Defines a migration fault that names the affected device in Device. Its constructors forward to
 * MigrationFault and leave Device at its initial value.
 */
namespace Vmomi.Fault
{
   using System ;
   using System.Runtime.Serialization ;
   using VirtualInfrastructure ;
   
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version5")]
   public class RDMConversionNotSupported : MigrationFault
   {

      /// <summary>
      /// Field initializers run in every constructor, so a fault built by any of them reports ""
      /// rather than null for Device.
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
      
      protected internal RDMConversionNotSupported() : base() 
      {
      }


      public  RDMConversionNotSupported(string message) : base(message)
      {
      }

      protected  RDMConversionNotSupported(string message , System.Exception inner) : base(message, inner)
      {
      }

      protected  RDMConversionNotSupported(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }
   }
}
