/*
 * Typed wrapper around ArrayObject for FtIssuesOnHost faults. Append, Insert and Remove forward to
 * the base list, and the indexer casts each element back to FtIssuesOnHost.
 */
using System;

namespace Vmomi.Fault
{
   [System.Serializable]
   public class FtIssuesOnHostArray : VirtualInfrastructure.ArrayObject
   {
      public FtIssuesOnHostArray()
         : base()
      {
      }

      public FtIssuesOnHostArray(int capacity)
         : base(capacity)
      {
      }

      public FtIssuesOnHostArray(FtIssuesOnHost[] c)
         : base(c)
      {
      }

      /// <summary>
      /// Wraps an FtIssuesOnHost[] implicitly via the array constructor, so callers can assign an
      /// array where this wrapper is expected.
      /// </summary>
      public static implicit operator FtIssuesOnHostArray(FtIssuesOnHost[] rhs) {
         return new FtIssuesOnHostArray(rhs);
      }

      public FtIssuesOnHost this[int index] {
         get {
            return (FtIssuesOnHost)GetElement(index);
         }
      }

      public void Append(FtIssuesOnHost item) {
         base.Append(item);
      }

      public void Insert(int index, FtIssuesOnHost val) {
         base.Insert(index, val);
      }

      public void Remove(FtIssuesOnHost item) {
         base.Remove(item);
      }
   }
}
