/*
 * Typed list of AutomationConfig objects over ArrayObject; every method forwards to the base
 * class, adding only compile-time element types and a cast on read.
 */
using System;
using System.Web;
using Vmomi;
using Vmomi.StorageDrs;
using VirtualInfrastructure;

namespace Vmomi.StorageDrs
{
[Serializable]
public class AutomationConfigArray : VirtualInfrastructure.ArrayObject
{
   public AutomationConfigArray()
   {
   }

   public AutomationConfigArray(int capacity) : base(capacity)
   {
   }

   public AutomationConfigArray(AutomationConfig[] c)
      : base(c)
   {
   }

   public static implicit operator AutomationConfigArray(AutomationConfig[] rhs)
   {
      return new AutomationConfigArray(rhs);
   }

   public new AutomationConfig this[int index]
   {
      get { return (AutomationConfig)GetElement(index); }
   }

   public void Append(AutomationConfig item)
   {
      // base makes the call go to the ArrayObject method rather than this overload, so no extra
      // cast is needed.
      base.Append(item);
   }

   public void Insert(int index, AutomationConfig val)
   {
      base.Insert(index, val);
   }

   public void Remove(AutomationConfig item)
   {
      base.Remove(item);
   }
}
}
