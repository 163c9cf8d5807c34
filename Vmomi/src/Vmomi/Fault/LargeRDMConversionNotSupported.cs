/*
 * A MigrationFault subtype that names the affected device as a string. The constructors only chain
 * to the base, and Device is a plain read-write property.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   public class LargeRDMConversionNotSupported
      : MigrationFault
   {
      protected internal LargeRDMConversionNotSupported()
         : base()
      {
      }

      public LargeRDMConversionNotSupported(string message)
         : base(message)
      {
      }

      protected LargeRDMConversionNotSupported(string message, System.Exception inner)
         : base(message, inner)
      {
      }

      protected LargeRDMConversionNotSupported(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
         : base(info, context)
      {
      }

      /// <summary>
      /// Starts as the empty string, so Device never reads null unless null is explicitly assigned.
      /// </summary>
      protected string mDevice = "";

      /// <summary>
      /// The setter stores any value unchanged; nothing checks that the string names a real device.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("device")]
      public string Device
      {
         get { return mDevice; }
         set { mDevice = value; }
      }
   }
}
