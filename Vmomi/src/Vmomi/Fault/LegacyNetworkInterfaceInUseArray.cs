/*
 * Typed ArrayObject wrapper for LegacyNetworkInterfaceInUse faults. It adds a typed indexer and
 * typed Append, Insert and Remove, and each of them defers to the base class.
 */
namespace Vmomi.Fault
{
   [System.Serializable]
   public class LegacyNetworkInterfaceInUseArray
      : VirtualInfrastructure.ArrayObject
   {
      public LegacyNetworkInterfaceInUseArray()
         : base()
      {
      }

      public LegacyNetworkInterfaceInUseArray(int capacity)
         : base(capacity)
      {
      }

      public LegacyNetworkInterfaceInUseArray(LegacyNetworkInterfaceInUse[] c)
         : base(c)
      {
      }

      /// <summary>
      /// An implicit conversion from LegacyNetworkInterfaceInUse[], carried out by the array
      /// constructor, so plain arrays can be passed in.
      /// </summary>
      public static implicit operator LegacyNetworkInterfaceInUseArray(LegacyNetworkInterfaceInUse[] rhs)
      {
         return new LegacyNetworkInterfaceInUseArray(rhs);
      }

      /// <summary>
      /// Only a getter is defined; it casts the base element and throws InvalidCastException if the
      /// element has another type.
      /// </summary>
      public new LegacyNetworkInterfaceInUse this[int index]
      {
         get { return (LegacyNetworkInterfaceInUse) GetElement(index); }
      }

      public void Append(LegacyNetworkInterfaceInUse item)
      {
         base.Append(item);
      }

      public void Insert(int index, LegacyNetworkInterfaceInUse val)
      {
         base.Insert(index, val);
      }

      public void Remove(LegacyNetworkInterfaceInUse item)
      {
         base.Remove(item);
      }
   }
}
