/*
 * Gets a container view for an entity, type array and recursion flag, either through a handler or
 * returned directly.
 */
using Vmomi.View;
using VirtualInfrastructure;

namespace VmomiSupport
{
   public interface ContainerViewRepository
   {
      void GetContainerView(Vmomi.ManagedEntity entity, TypeArray typeArray, bool recursive, NotifyHandler<ContainerView> handler);

      ContainerView GetContainerView(Vmomi.ManagedEntity entity, TypeArray typeArray, bool recursive);
   }
}
