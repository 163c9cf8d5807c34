/*
 * Typed ArrayObject list for SwitchNotInUpgradeMode faults. Every member delegates to the base
 * class and only fixes the element type.
 */
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [System.SerializableAttribute()]
   public class SwitchNotInUpgradeModeArray : ArrayObject
   {
      public SwitchNotInUpgradeModeArray()
         : base() { }
      public SwitchNotInUpgradeModeArray(int capacity)
         : base(capacity) { }
      public SwitchNotInUpgradeModeArray(SwitchNotInUpgradeMode[] c)
         : base(c) { }
      /// <summary>
      /// Makes a SwitchNotInUpgradeMode[] usable wherever this list type is required by
      /// constructing a list from that array.
      /// </summary>
      public static implicit operator SwitchNotInUpgradeModeArray(SwitchNotInUpgradeMode[] rhs)
      {
         return new SwitchNotInUpgradeModeArray(rhs);
      }
      public new SwitchNotInUpgradeMode this[int index]
      {
         get { return (SwitchNotInUpgradeMode)GetElement(index); }
      }
      public void Append(SwitchNotInUpgradeMode item)
      {
         base.Append(item);
      }
      public new void Insert(int index, SwitchNotInUpgradeMode val)
      {
         base.Insert(index, val);
      }
      public void Remove(SwitchNotInUpgradeMode item)
      {
         base.Remove(item);
      }
   }
}
