/*
 * Wraps the shared ArrayObject so PortStatistics elements are appended, inserted, removed and read
 * with their own type. Each typed method forwards to the base class, and the indexer casts
 * whatever GetElement returns.
 */
using System;
using VirtualInfrastructure;
namespace Vmomi.Dvs {
   [System.SerializableAttribute()]
   public class PortStatisticsArray : VirtualInfrastructure.ArrayObject {
      public PortStatisticsArray() {
      }
      public PortStatisticsArray(int capacity) : 
               base(capacity) {
      }
      public PortStatisticsArray(PortStatistics[] c) : 
               base(c) {
      }
      /// <summary>
      /// A plain PortStatistics[] converts to this wrapper without a cast, through the array
      /// constructor.
      /// </summary>
      public static implicit operator PortStatisticsArray(PortStatistics[] rhs) {
         return new PortStatisticsArray(rhs);
      }
      public PortStatistics this[int index] {
         get {
            return (PortStatistics) this.GetElement(index);
         }
      }
      public void Append(PortStatistics item) {
         base.Append(item);
      }

      public void Insert(int index, PortStatistics val) {
         base.Insert(index, val);
      }

      public void Remove(PortStatistics item) {
         base.Remove(item);
      }
   }
}
