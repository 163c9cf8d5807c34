/*
 * Typed list of DhcpService objects over ArrayObject. It adds an implicit conversion from
 * DhcpService[] and DhcpService-typed Append, Insert, Remove and indexer members.
 */
namespace Vmomi.Host
{
   [System.Serializable]
   public class DhcpServiceArray 
     : VirtualInfrastructure.ArrayObject
   {
      public DhcpServiceArray() : base() {}

      public DhcpServiceArray(int capacity) : base(capacity) {}

      public DhcpServiceArray(DhcpService[] c) : base(c) {}

      public static implicit operator DhcpServiceArray(DhcpService[] rhs) 
      {
         return new DhcpServiceArray(rhs);
      }

      /// <summary>
      /// A mismatched stored element makes this cast throw InvalidCastException, while null comes
      /// back as null.
      /// </summary>
      public new DhcpService this[int index]
      {
         get
         {
            return (DhcpService)GetElement(index);
         }
      }

      public void Append(DhcpService item)
      {
         base.Append(item);
      }

      public void Insert(int index, DhcpService val)
      {
         base.Insert(index, val);
      }

      public void Remove(DhcpService item)
      {
         base.Remove(item);
      }   
   }
}
