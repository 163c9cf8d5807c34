/*
 * Typed list of PodConfigInfo entries over ArrayObject, adding a cast on indexed reads and typed
 * Append, Insert and Remove overloads that forward to the base class.
 */
using System;
using System.Web;
using Vmomi;
using Vmomi.StorageDrs;
using Vmomi.VirtualMachine;
using Vmomi.Option;
using VirtualInfrastructure;

namespace Vmomi.StorageDrs
{
[Serializable]
public class PodConfigInfoArray : VirtualInfrastructure.ArrayObject
{
   public PodConfigInfoArray()
   {
   }

   public PodConfigInfoArray(int capacity) : base(capacity)
   {
   }

   /// <summary>
   /// Builds the list from an existing PodConfigInfo[]; the implicit operator below uses this
   /// constructor.
   /// </summary>
   public PodConfigInfoArray(PodConfigInfo[] c)
      : base(c)
   {
   }

   public static implicit operator PodConfigInfoArray(PodConfigInfo[] rhs)
   {
      return new PodConfigInfoArray(rhs);
   }

   public new PodConfigInfo this[int index]
   {
      get { return (PodConfigInfo)GetElement(index); }
   }

   public void Append(PodConfigInfo item)
   {
      base.Append(item);
   }

   public void Insert(int index, PodConfigInfo val)
   {
      base.Insert(index, val);
   }

   public void Remove(PodConfigInfo item)
   {
      base.Remove(item);
   }
}
}
