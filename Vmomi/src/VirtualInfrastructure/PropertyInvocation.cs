/*
 * An invocation of a property read, naming the property path being read.
 */
using VirtualInfrastructure.Events;
using MethodNameDynamic = VirtualInfrastructure.MethodName;

namespace VirtualInfrastructure
{
   public interface PropertyInvocation : Invocation
   {
      PropertyPath PropertyPath { get; }
   }
}
