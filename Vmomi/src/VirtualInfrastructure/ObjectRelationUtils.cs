/*
 * Looks up the property path that leads from one managed-object type to a related type, such as
 * from a virtual machine to its host. The static constructor fills a private map of (source type,
 * target type) pairs once, before the class is first used. GetRelation then searches that map
 * along both types' base-class chains and returns null when no pair fits.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure.Utils;
using Vm = Vmomi;
using Meta = VmomiSupport.MetaTypes.Vmomi;

namespace VirtualInfrastructure {
   public static class ObjectRelationUtils {
      /// <summary>
      /// Keys are exact (source, target) Type pairs; subtypes are not stored and are resolved by
      /// the base-type walk in GetRelation.
      /// </summary>
      private static readonly Map<KeyValuePair<Type, Type>, PropertyPath> _map;

      static ObjectRelationUtils() {
         _map = new Map<KeyValuePair<Type, Type>, PropertyPath>();
         InitPropertyPathMap();
      }

      /// <summary>
      /// The outer loop walks the source up its base chain, and for each step the inner loop walks
      /// the whole target chain, so a match on a more derived source always wins. Example: for a
      /// source type derived from VirtualMachine and the target HostSystem, the method first tries
      /// (Derived, HostSystem), then (Derived, each base of HostSystem up to object), then
      /// (VirtualMachine, HostSystem), which matches and returns the Runtime.Host path.
      /// </summary>
      public static PropertyPath GetRelation(Type source, Type target) {
         Type sourceType = source;
         do {
            Type targetType = target;
            do {
               KeyValuePair<Type, Type> key = new KeyValuePair<Type, Type>(sourceType, targetType);
               if(_map.ContainsKey(key)) {
                  return _map[key];
               }
               targetType = targetType.BaseType;
            } while(targetType != null);
            sourceType = sourceType.BaseType;
         } while(sourceType != null);
         // Reached only after every pairing of the two base chains has been tried without a match.
         return null;
      }

      /// <summary>
      /// Registers eleven relations; adding a new relation means adding one more key and path pair
      /// here.
      /// </summary>
      private static void InitPropertyPathMap()
      {
          KeyValuePair<Type, Type> key = new KeyValuePair<Type, Type>(typeof(Vm.VirtualMachine), typeof(Vm.HostSystem));
          // Each meta-model path is converted through PropertyContainer into a PropertyPath before
          // it is stored.
          PropertyPath path = (PropertyPath)(VmomiSupport.PropertyContainer)Meta.VirtualMachine.PropertyPath.Runtime.Host;
          _map[key] = path;

          key = new KeyValuePair<Type, Type>(typeof(Vm.VirtualMachine), typeof(Vm.ResourcePool));
          path = (PropertyPath)(VmomiSupport.PropertyContainer)Meta.VirtualMachine.PropertyPath.ResourcePool;
          _map[key] = path;

          key = new KeyValuePair<Type, Type>(typeof(Vm.HostSystem), typeof(Vm.Datastore));
          path = (PropertyPath)(VmomiSupport.PropertyContainer)Meta.HostSystem.PropertyPath.Datastore;
          _map[key] = path;

          key = new KeyValuePair<Type, Type>(typeof(Vm.HostSystem), typeof(Vm.Network));
          path = (PropertyPath)(VmomiSupport.PropertyContainer)Meta.HostSystem.PropertyPath.Network;
          _map[key] = path;

          key = new KeyValuePair<Type, Type>(typeof(Vm.Network), typeof(Vm.VirtualMachine));
          path = (PropertyPath)(VmomiSupport.PropertyContainer)Meta.Network.PropertyPath.Vm;
          _map[key] = path;

          key = new KeyValuePair<Type, Type>(typeof(Vm.Network), typeof(Vm.HostSystem));
          path = (PropertyPath)(VmomiSupport.PropertyContainer)Meta.Network.PropertyPath.Host;
          _map[key] = path;

          key = new KeyValuePair<Type, Type>(typeof(Vm.Datastore), typeof(Vm.VirtualMachine));
          path = (PropertyPath)(VmomiSupport.PropertyContainer)Meta.Datastore.PropertyPath.Vm;
          _map[key] = path;

          key = new KeyValuePair<Type, Type>(typeof(Vm.Datastore), typeof(Vm.HostSystem));
          path = (PropertyPath)(VmomiSupport.PropertyContainer)Meta.Datastore.PropertyPath.Host;
          _map[key] = path;

          key = new KeyValuePair<Type, Type>(typeof(Vm.DistributedVirtualSwitch), typeof(Vm.VirtualMachine));
          // Relations may run through nested properties; this one follows the switch's Summary to
          // its Vm list.
          path = (PropertyPath)(VmomiSupport.PropertyContainer)Meta.DistributedVirtualSwitch.PropertyPath.Summary_.Vm;
          _map[key] = path;

          key = new KeyValuePair<Type, Type>(typeof(Vm.DistributedVirtualSwitch), typeof(Vm.HostSystem));
          path = (PropertyPath)(VmomiSupport.PropertyContainer)Meta.DistributedVirtualSwitch.PropertyPath.Summary_.HostMember;
          _map[key] = path;

         // The target here is the base ManagedObject, so through the target walk in GetRelation
         // any ManagedObject subtype matches a ContainerView source and resolves to the View path.
         key = new KeyValuePair<Type, Type>(typeof(Vm.View.ContainerView), typeof(ManagedObject));
         path = (PropertyPath)(VmomiSupport.PropertyContainer)Meta.View.ContainerView.PropertyPath.View;
         _map[key] = path;
      }

   }
}
