/*
 * Keeps TpmBootSecurityOptionEventDetails records in a list built on ArrayObject. The list can be
 * created empty, with a capacity, or from an existing array. The typed Append, Insert and Remove
 * only accept that record type.
 */
namespace Vmomi.Host {
using System;
using System.Collections;
using VirtualInfrastructure;
using VI.Utils;
using Vmomi.Core.Types;


/// <summary>
/// Representation of the Vsphere <c>TpmBootSecurityOptionEventDetailsArray</c> type as a 
/// statically typed value array.
/// </summary>
[Serializable]
public class TpmBootSecurityOptionEventDetailsArray : ArrayObject {

   public TpmBootSecurityOptionEventDetailsArray():
      base() {
   }

   public TpmBootSecurityOptionEventDetailsArray(int capacity):
      base(capacity) {
   }

   public TpmBootSecurityOptionEventDetailsArray(TpmBootSecurityOptionEventDetails[] c):
      base((ICollection)c) {
   }

   /// <summary>
   /// Lets a TpmBootSecurityOptionEventDetails[] be assigned straight to this list type, wrapping
   /// it through the ICollection constructor.
   /// </summary>
   public static implicit operator TpmBootSecurityOptionEventDetailsArray(TpmBootSecurityOptionEventDetails[] rhs) {
      return new TpmBootSecurityOptionEventDetailsArray(rhs);
   }

   public TpmBootSecurityOptionEventDetails this[int index] {
      // Casts the element back to the record type, so an element of any other type throws
      // InvalidCastException.
      get { return (TpmBootSecurityOptionEventDetails)this.GetElement(index); }
   }

   public void Append(TpmBootSecurityOptionEventDetails item) {
      base.Append((Object)item);
   }

   public void Insert(int index, TpmBootSecurityOptionEventDetails val) {
      base.Insert(index, (Object)val);
   }

   public void Remove(TpmBootSecurityOptionEventDetails item) {
      base.Remove((Object)item);
   }

}

}
