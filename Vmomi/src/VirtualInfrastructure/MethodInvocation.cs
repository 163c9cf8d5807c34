/*
 * An invocation that also names the method being called.
 */
using VirtualInfrastructure.Events;
using MethodNameDynamic = VirtualInfrastructure.MethodName;

namespace VirtualInfrastructure
{
    public interface MethodInvocation :Invocation
    {
        MethodName MethodName { get; }
    }
}
