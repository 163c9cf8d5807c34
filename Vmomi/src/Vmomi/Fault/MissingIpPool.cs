/*
 * A VAppPropertyFault subtype that adds no data. The constructors only chain to the base.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   public class MissingIpPool
      : VAppPropertyFault
   {
      protected internal MissingIpPool()
         : base()
      {
      }

      public MissingIpPool(string message)
         : base(message)
      {
      }

      protected MissingIpPool(string message, System.Exception inner)
         : base(message, inner)
      {
      }

      /// <summary>
      /// This is the signature .NET serialization calls when it deserializes the fault.
      /// </summary>
      protected MissingIpPool(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
         : base(info, context)
      {
      }
   }
}
