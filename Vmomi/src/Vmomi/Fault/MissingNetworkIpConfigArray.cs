/*
 * Stores MissingNetworkIpConfig faults in an ArrayObject behind typed members. Append, Insert and
 * Remove narrow their parameter types, and the indexer narrows the result, before deferring to the
 * base.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   public class MissingNetworkIpConfigArray
      : VirtualInfrastructure.ArrayObject
   {
      public MissingNetworkIpConfigArray()
         : base()
      {
      }

      public MissingNetworkIpConfigArray(int capacity)
         : base(capacity)
      {
      }

      public MissingNetworkIpConfigArray(MissingNetworkIpConfig[] c)
         : base(c)
      {
      }

      /// <summary>
      /// Implicit conversion so a MissingNetworkIpConfig[] can be used where this wrapper is
      /// expected; it calls the array constructor.
      /// </summary>
      public static implicit operator MissingNetworkIpConfigArray(MissingNetworkIpConfig[] rhs)
      {
         return new MissingNetworkIpConfigArray(rhs);
      }

      /// <summary>
      /// Declared new to replace the base indexer with a typed, read-only one; the cast throws
      /// InvalidCastException on an element of another type.
      /// </summary>
      public new MissingNetworkIpConfig this[int index]
      {
         get { return (MissingNetworkIpConfig) GetElement(index); }
      }

      public void Append(MissingNetworkIpConfig item)
      {
         base.Append(item);
      }

      public void Insert(int index, MissingNetworkIpConfig val)
      {
         base.Insert(index, val);
      }

      public void Remove(MissingNetworkIpConfig item)
      {
         base.Remove(item);
      }
   }
}
