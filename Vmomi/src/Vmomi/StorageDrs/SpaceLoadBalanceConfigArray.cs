/*
 * Typed list of SpaceLoadBalanceConfig objects over ArrayObject; the constructors, an implicit
 * conversion from arrays and typed Append, Insert and Remove all hand off to the base class.
 */
using System;
using System.Web;
using Vmomi;
using Vmomi.StorageDrs;
using Vmomi.VirtualMachine;
using VirtualInfrastructure;

namespace Vmomi.StorageDrs
{
[Serializable]
public class SpaceLoadBalanceConfigArray : VirtualInfrastructure.ArrayObject
{
   public SpaceLoadBalanceConfigArray()
   {
   }

   public SpaceLoadBalanceConfigArray(int capacity) : base(capacity)
   {
   }

   public SpaceLoadBalanceConfigArray(SpaceLoadBalanceConfig[] c)
      : base(c)
   {
   }

   public static implicit operator SpaceLoadBalanceConfigArray(SpaceLoadBalanceConfig[] rhs)
   {
      return new SpaceLoadBalanceConfigArray(rhs);
   }

   public new SpaceLoadBalanceConfig this[int index]
   {
      // Hides the base indexer with new; reads return SpaceLoadBalanceConfig, and the cast throws
      // InvalidCastException on any other stored type.
      get { return (SpaceLoadBalanceConfig)GetElement(index); }
   }

   public void Append(SpaceLoadBalanceConfig item)
   {
      base.Append(item);
   }

   public void Insert(int index, SpaceLoadBalanceConfig val)
   {
      base.Insert(index, val);
   }

   public void Remove(SpaceLoadBalanceConfig item)
   {
      base.Remove(item);
   }
}
}
