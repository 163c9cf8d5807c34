/*
 * Wraps ArrayObject as PvlanConfigSpecArray, the list type ConfigSpec uses for Pvlan edit
 * requests. Its members delegate to the base class and narrow element access to PvlanConfigSpec.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Xml.Schema;
using VirtualInfrastructure;

namespace Vmomi.Dvs
{
  using PvlanConfigSpec = EvtetoDistributedVirtualSwitch.PvlanConfigSpec;

   public partial class EvtetoDistributedVirtualSwitch {

   [System.SerializableAttribute()]
   public class PvlanConfigSpecArray : ArrayObject {
      public PvlanConfigSpecArray() {}
      public PvlanConfigSpecArray(int capacity) : base(capacity) {}
      public PvlanConfigSpecArray(PvlanConfigSpec[] c) : base(c) {}
      /// <summary>
      /// Allows a PvlanConfigSpec[] to be assigned straight to ConfigSpec.PvlanConfigSpec; each
      /// conversion creates a new wrapper.
      /// </summary>
      public static implicit operator PvlanConfigSpecArray(PvlanConfigSpec[] rhs) { return new PvlanConfigSpecArray(rhs); }
      /// <summary>
      /// Get-only; the cast throws InvalidCastException if an element of another type was stored.
      /// </summary>
      public PvlanConfigSpec this[int index] { get { return (PvlanConfigSpec) GetElement(index); } }
      public void Append(PvlanConfigSpec item) { base.Append(item); }
      public void Insert(int index, PvlanConfigSpec val) { base.Insert(index, val); }
      public void Remove(PvlanConfigSpec item) { base.Remove(item); }
   }
   }
}
