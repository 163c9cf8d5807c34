/*
 * Typed list of IntegrityReport objects. Storage comes from ArrayObject, while the indexer casts
 * each element back to IntegrityReport. Append, Insert and Remove accept only IntegrityReport
 * before handing the item to the base class.
 */
using System.Collections;
using VirtualInfrastructure;

namespace Vmomi.Host
{
   [System.SerializableAttribute()]
   public class IntegrityReportArray : VirtualInfrastructure.ArrayObject
   {
      public IntegrityReportArray(){}
      public IntegrityReportArray(int capacity) : base(capacity){}
      public IntegrityReportArray(Vmomi.Host.IntegrityReport[] c) : base((System.Collections.ICollection) c) {}
      /// <summary>
      /// Converts an IntegrityReport[] implicitly by building a new wrapper around it.
      /// </summary>
      public static implicit operator Vmomi.Host.IntegrityReportArray(Vmomi.Host.IntegrityReport[] rhs){ return new Vmomi.Host.IntegrityReportArray(rhs);}

      public Vmomi.Host.IntegrityReport this[int index]
      {
         get
         {
            // Throws InvalidCastException if an element is not an IntegrityReport.
            return (Vmomi.Host.IntegrityReport) GetElement(index);
         }
      }

      public void Append(Vmomi.Host.IntegrityReport item)
      {
         base.Append(item);
      }

      public void Insert(int index, Vmomi.Host.IntegrityReport val)
      {
         base.Insert(index, val);
      }

      public void Remove(Vmomi.Host.IntegrityReport item)
      {
         base.Remove(item);
      }
   }
}
