/*
 * Typed list of IoLoadBalanceConfig objects over ArrayObject, with a typed read-only indexer and
 * forwarding Append, Insert and Remove overloads.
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
public class IoLoadBalanceConfigArray : VirtualInfrastructure.ArrayObject
{
   public IoLoadBalanceConfigArray()
   {
   }

   public IoLoadBalanceConfigArray(int capacity) : base(capacity)
   {
   }

   public IoLoadBalanceConfigArray(IoLoadBalanceConfig[] c)
      : base(c)
   {
   }

   public static implicit operator IoLoadBalanceConfigArray(IoLoadBalanceConfig[] rhs)
   {
      // Always allocates a new list object, so two conversions of the same array give two distinct
      // lists.
      return new IoLoadBalanceConfigArray(rhs);
   }

   public new IoLoadBalanceConfig this[int index]
   {
      get { return (IoLoadBalanceConfig)GetElement(index); }
   }

   public void Append(IoLoadBalanceConfig item)
   {
      base.Append(item);
   }

   public void Insert(int index, IoLoadBalanceConfig val)
   {
      base.Insert(index, val);
   }

   public void Remove(IoLoadBalanceConfig item)
   {
      base.Remove(item);
   }
}
}
