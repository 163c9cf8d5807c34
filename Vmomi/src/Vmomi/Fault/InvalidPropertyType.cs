/*
 * A VAppPropertyFault subtype with no fields of its own. Its constructors pass the message, inner
 * exception or serialization data on to the base.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
   public class InvalidPropertyType
      : VAppPropertyFault
   {
      protected internal InvalidPropertyType()
         : base()
      {
      }

      public InvalidPropertyType(string message)
         : base(message)
      {
      }

      /// <summary>
      /// Protected, so only subclasses can create this fault with an inner exception chained to it.
      /// </summary>
      protected InvalidPropertyType(string message, System.Exception inner)
         : base(message, inner)
      {
      }

      protected InvalidPropertyType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
         : base(info, context)
      {
      }
   }
}
