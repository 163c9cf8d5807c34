/*
 * Defines event arguments for updates on one managed entity; the base class holds the entity, and
 * each subclass adds what changed.
 */
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using Vm = Vmomi;

namespace VmomiSupport {
   public class EntityUpdateArgs {
       public readonly Vm.ManagedEntity Entity;

       public EntityUpdateArgs(Vm.ManagedEntity entity) {
           Entity = entity;
       }
   }

   /// <summary>
   /// Arguments passed by a privilege update event.
   /// </summary>
   public class PrivilegeUpdateArgs : EntityUpdateArgs {
       /// <summary>
       /// Granted reports whether the privilege identified here was given or taken away for the
       /// entity.
       /// </summary>
       public readonly PrivilegeId Id;
       public readonly bool Granted;
       public PrivilegeUpdateArgs(Vm.ManagedEntity entity, PrivilegeId id, bool granted) : base(entity) {
           Id = id;
           Granted = granted;
       }

   }


   /// <summary>
   /// Reports a single method on the entity becoming enabled or disabled.
   /// </summary>
   public class MethodInvocabilityUpdateArgs : EntityUpdateArgs {
       public readonly MethodName Method;
       public readonly bool Enabled;
       public MethodInvocabilityUpdateArgs(Vm.ManagedEntity entity, MethodName method, bool enabled) : base(entity) {
           Method = method;
           Enabled = enabled;
       }
   }

   /// <summary>
   /// Unlike the single-method update above, this carries the whole set of disabled methods in one
   /// object.
   /// </summary>
   public class EntityDisabilityUpdateArgs : EntityUpdateArgs {
       public readonly ReadOnlySet<MethodName> DisabledMethods;
       public EntityDisabilityUpdateArgs
           (Vm.ManagedEntity entity, ReadOnlySet<MethodName> disabledMethods) : base(entity) {
           DisabledMethods = disabledMethods;
       }
   }

}
