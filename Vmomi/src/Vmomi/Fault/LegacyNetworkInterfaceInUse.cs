/*
 * A CannotAccessNetwork subtype that adds no fields. All four constructors forward to the base.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class LegacyNetworkInterfaceInUse
      : CannotAccessNetwork
   {
      /// <summary>
      /// Protected internal, so an instance without a message can be built only in this assembly or
      /// in a subclass.
      /// </summary>
      protected internal LegacyNetworkInterfaceInUse()
         : base()
      {
      }

      public LegacyNetworkInterfaceInUse(string message)
         : base(message)
      {
      }

      protected LegacyNetworkInterfaceInUse(string message, System.Exception inner)
         : base(message, inner)
      {
      }

      protected LegacyNetworkInterfaceInUse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
         : base(info, context)
      {
      }
   }
}
