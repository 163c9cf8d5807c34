/*
 * Gives this partial reflector class an empty constructor that takes no arguments.
 */
using VI = VirtualInfrastructure;

namespace VmomiSupport.Reflection
{
   public partial class ReflectorMapServerObjects : VI.IReflectorDefinition
   {
      /// <summary>
      /// Being private, it lets only code within this class create instances.
      /// </summary>
      private ReflectorMapServerObjects()
      {
      }
   }
}
