/*
 * The type half of the server objects' map. The method pairs are spelt out beside this file; the
 * type names follow one convention, so they are made here from the types themselves: a type's wire
 * name is its name, a nested type's the names of its outer types and its own joined ("OuterInner",
 * as VirtualMachine.PowerState gives VirtualMachinePowerState). A name already taken by a type of a
 * shallower namespace gets the last namespace segment in front (Vmomi.Host.Capability gives
 * HostCapability), and the segments before it while it is still taken (Vmomi.Vm.ConfigInfo, after
 * Vmomi.StorageDrs.VmConfigInfo, gives VmomiVmConfigInfo). Maps filled earlier keep their own names
 * for the types they list.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap.Interfaces;

namespace VISoap.Support
{
   public partial class SoapNameMapServerObjects
   {
      public Assembly VmodlAssembly
      {
         get { return GetType().Assembly; }
      }

      public void FillNameMap(ISoapNameMap map)
      {
         List<Type> types = new List<Type>();
         foreach (Type t in VmodlAssembly.GetTypes())
         {
            string ns = t.Namespace ?? "";
            bool wireType = t.IsEnum || typeof(DataObject).IsAssignableFrom(t) || typeof(FaultObject).IsAssignableFrom(t)
               || typeof(ManagedObject).IsAssignableFrom(t);
            if (t.IsPublic || t.IsNestedPublic)
            {
               if (wireType && (ns == "Vmomi" || ns.StartsWith("Vmomi.") || ns == "VirtualInfrastructure")
                   && t != typeof(ManagedObjectReference))
               {
                  types.Add(t);
               }
            }
         }
         types.Sort(delegate(Type a, Type b) {
            int depth = a.Namespace.Split('.').Length - b.Namespace.Split('.').Length;
            return depth != 0 ? depth : string.CompareOrdinal(a.FullName, b.FullName);
         });

         HashSet<string> taken = new HashSet<string>();
         foreach (Type t in types)
         {
            string name = t.Name;
            for (Type outer = t.DeclaringType; outer != null; outer = outer.DeclaringType)
            {
               name = outer.Name + name;
            }
            for (string ns = t.Namespace; taken.Contains(name) && ns.Length > 0; ns = ns.Substring(0, Math.Max(0, ns.LastIndexOf('.'))))
            {
               name = ns.Substring(ns.LastIndexOf('.') + 1) + name;
            }
            taken.Add(name);
            map.AddTypeMap(t, name);
         }
      }
   }
}
