/*
 * Holds a single name for a legacy network switch entry, with a typed list wrapper; the property
 * stores any string unchecked.
 */
namespace Vmomi.Vm
{
   using System;
   using System.Collections;
   using VirtualInfrastructure;
   using Vmomi;

   [Serializable()]
   [VmodlVersion ("vim.version.version1")]
   public class LegacyNetworkSwitchInfo : DynamicData
   {
      /// <summary>
      /// Starts empty rather than null, so Name is never null unless a caller assigns null.
      /// </summary>
      protected string mName = "";

      // NewInstance() creates a new instance of this data object type.
      public static new LegacyNetworkSwitchInfo NewInstance ()
      {
         // The cast fails with InvalidCastException if New returns an object of another type.
         return (LegacyNetworkSwitchInfo) LegacyNetworkSwitchInfo.New (typeof (LegacyNetworkSwitchInfo));
      }

      [FilteredAs ("name")]
      public string Name {
         get { return mName; }
         set { mName = value; }
      }
   }

   [ Serializable() ]
   public class LegacyNetworkSwitchInfoArray : ArrayObject
   {
      public LegacyNetworkSwitchInfoArray () {}
      public LegacyNetworkSwitchInfoArray (int capacity) : base(capacity) {}
      public LegacyNetworkSwitchInfoArray (LegacyNetworkSwitchInfo[] c) : base ((ICollection) c) {}

      static public implicit operator LegacyNetworkSwitchInfoArray (LegacyNetworkSwitchInfo[] rhs)
      { return new LegacyNetworkSwitchInfoArray (rhs); }

      public new LegacyNetworkSwitchInfo this[int index] {
          get { return (LegacyNetworkSwitchInfo) GetElement (index); }
      }

      /// <summary>
      /// Casting to object reaches the base Append; calling with the typed item would recurse into
      /// this method.
      /// </summary>
      public void Append (LegacyNetworkSwitchInfo item)
      { Append ((object) item); }
      public void Insert (int index, LegacyNetworkSwitchInfo val)
      { Insert (index, (object) val); }
      public void Remove (LegacyNetworkSwitchInfo item)
      { Remove ((object) item); }
   } /* LegacyNetworkSwitchInfoArray */
}
