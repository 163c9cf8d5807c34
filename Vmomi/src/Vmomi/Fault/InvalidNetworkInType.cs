/*
 * A property fault under VAppPropertyFault with no fields of its own. Each of its four
 * constructors forwards its arguments to the base unchanged.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class InvalidNetworkInType
      : VAppPropertyFault
   {
      protected internal InvalidNetworkInType()
         : base()
      {
      }

      public InvalidNetworkInType(string message)
         : base(message)
      {
      }

      protected InvalidNetworkInType(string message, System.Exception inner)
         : base(message, inner)
      {
      }

      /// <summary>
      /// This is the constructor .NET serialization calls to rebuild the object from
      /// SerializationInfo; it must stay even though it adds nothing.
      /// </summary>
      protected InvalidNetworkInType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
         : base(info, context)
      {
      }
   }
}
