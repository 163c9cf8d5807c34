/*
 * Wraps ArrayObject as PvlanMapEntryArray, the list type behind ConfigInfo.PvlanConfig.
 * Construction and edits forward to the base class, and reads cast back to PvlanMapEntry.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Xml.Schema;
using VirtualInfrastructure;

namespace Vmomi.Dvs
{
  using PvlanMapEntry = EvtetoDistributedVirtualSwitch.PvlanMapEntry;

   public partial class EvtetoDistributedVirtualSwitch {

   [System.SerializableAttribute()]
   public class PvlanMapEntryArray : ArrayObject {
      public PvlanMapEntryArray() {}
      public PvlanMapEntryArray(int capacity) : base(capacity) {}
      public PvlanMapEntryArray(PvlanMapEntry[] c) : base(c) {}
      /// <summary>
      /// A PvlanMapEntry[] converts implicitly, each time into a new wrapper.
      /// </summary>
      public static implicit operator PvlanMapEntryArray(PvlanMapEntry[] rhs) { return new PvlanMapEntryArray(rhs); }
      /// <summary>
      /// No setter; the cast throws InvalidCastException for an element that is not a
      /// PvlanMapEntry.
      /// </summary>
      public PvlanMapEntry this[int index] { get { return (PvlanMapEntry) GetElement(index); } }
      public void Append(PvlanMapEntry item) { base.Append(item); }
      public void Insert(int index, PvlanMapEntry val) { base.Insert(index, val); }
      public void Remove(PvlanMapEntry item) { base.Remove(item); }
   }
   }
}
