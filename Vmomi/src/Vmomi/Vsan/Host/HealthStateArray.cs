/*
 * Declares HealthStateArray, a typed list of HealthState items built on ArrayObject, with an
 * implicit conversion from HealthState[] and typed Append, Insert, Remove and indexer.
 */
using System;


namespace Vmomi.Vsan.Host
{

   [Serializable]
   [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
   public  class HealthStateArray : VirtualInfrastructure.ArrayObject
   {
      public HealthStateArray() : base()
      {
      }

      public HealthStateArray(int capacity) : base(capacity)
      {
      }

      public HealthStateArray(HealthState[] c) : base(c)
      {
      }
      public static implicit operator HealthStateArray(HealthState[] rhs)
      {
         return new HealthStateArray(rhs);
      }
      /// <summary>
      /// The indexer casts the stored element to HealthState, and there is no setter.
      /// </summary>
      public HealthState this[int index] {
         get { return (HealthState)this.GetElement(index); }
      }

      public new void Append(HealthState item)
      {
         base.Append(item);
      }
      public new void Insert(int index, HealthState val)
      {
         base.Insert(index, val);
      }
      public new void Remove(HealthState item)
      {
         base.Remove(item);
      }
   }
}
