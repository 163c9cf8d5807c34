/*
 * Typed list of DasConfigInfo values, so several configuration objects can be handled as one
 * ArrayObject.
 */
using System;

namespace Vmomi.Cluster
{
   [Serializable]
   public class DasConfigInfoArray : VirtualInfrastructure.ArrayObject
   {
      public DasConfigInfoArray() {}
      public DasConfigInfoArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Hands an existing DasConfigInfo[] to the base constructor; the implicit operator below
      /// goes through this same constructor.
      /// </summary>
      public DasConfigInfoArray(DasConfigInfo[] c) : base(c) {}
      public static implicit operator DasConfigInfoArray(DasConfigInfo[] rhs) {
         return new DasConfigInfoArray(rhs);
      }
      public DasConfigInfo this[int index]
      {
         get { return (DasConfigInfo)GetElement(index); }
      }
      public void Append(DasConfigInfo item)
      {
         base.Append(item);
      }
      public void Insert(int index, DasConfigInfo val)
      {
         base.Insert(index, val);
      }
      public void Remove(DasConfigInfo item)
      {
         base.Remove(item);
      }
   }
}
