using System;

namespace VirtualInfrastructure
{
   /// <summary>
   /// Marks a member that may be left unset; an unset optional field is left out on the wire.
   /// </summary>
   [AttributeUsage(AttributeTargets.All, Inherited = true)]
   public class OptionalAttribute : Attribute
   {
   }
}
