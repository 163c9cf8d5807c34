/*
 * Wraps ArrayObject as EvtetoPortConfigPolicyArray, so lists of port settings can be built and
 * read with EvtetoPortConfigPolicy as the element type. Construction, indexing and editing all
 * delegate to the base class.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Xml.Schema;
using VirtualInfrastructure;

namespace Vmomi.Dvs
{
  using EvtetoPortConfigPolicy = EvtetoDistributedVirtualSwitch.EvtetoPortConfigPolicy;

   public partial class EvtetoDistributedVirtualSwitch {

   /// <summary>
   /// Typed ArrayObject list of EvtetoPortConfigPolicy entries.
   /// </summary>
   [System.SerializableAttribute()]
   public class EvtetoPortConfigPolicyArray : ArrayObject {
      public EvtetoPortConfigPolicyArray() {}
      public EvtetoPortConfigPolicyArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Passes the given array straight to the base; the implicit conversion from
      /// EvtetoPortConfigPolicy[] is built on this constructor.
      /// </summary>
      public EvtetoPortConfigPolicyArray(EvtetoPortConfigPolicy[] c) : base(c) {}
      /// <summary>
      /// Converts a EvtetoPortConfigPolicy[] implicitly; each conversion builds a new wrapper.
      /// </summary>
      public static implicit operator EvtetoPortConfigPolicyArray(EvtetoPortConfigPolicy[] rhs) { return new EvtetoPortConfigPolicyArray(rhs); }
      /// <summary>
      /// Indexer with no setter; a stored element of another type makes the cast throw
      /// InvalidCastException.
      /// </summary>
      public EvtetoPortConfigPolicy this[int index] { get { return (EvtetoPortConfigPolicy) GetElement(index); } }
      /// <summary>
      /// The base prefix keeps this call from resolving back to this same overload, which would
      /// recurse without end.
      /// </summary>
      public void Append(EvtetoPortConfigPolicy item) { base.Append(item); }
      public void Insert(int index, EvtetoPortConfigPolicy val) { base.Insert(index, val); }
      public void Remove(EvtetoPortConfigPolicy item) { base.Remove(item); }
   }
   }
}
