/*
 * Keeps TpmCommandEventDetails records in a list built on ArrayObject, created empty, with a
 * capacity, or from an array. The implicit operator converts a TpmCommandEventDetails[] directly.
 */
namespace Vmomi.Host {
using System;
using System.Collections;
using VirtualInfrastructure;


/// <summary>
/// Representation of the Vsphere <c>TpmCommandEventDetailsArray</c> type as a 
/// statically typed value array.
/// </summary>
[Serializable]
public class TpmCommandEventDetailsArray : ArrayObject {

   public TpmCommandEventDetailsArray():
      base() {
   }

   public TpmCommandEventDetailsArray(int capacity):
      base(capacity) {
   }

   public TpmCommandEventDetailsArray(TpmCommandEventDetails[] c):
      base((ICollection)c) {
   }

   public static implicit operator TpmCommandEventDetailsArray(TpmCommandEventDetails[] rhs) {
      return new TpmCommandEventDetailsArray(rhs);
   }

   public TpmCommandEventDetails this[int index] {
      // Read-only typed access that casts the stored element back to TpmCommandEventDetails;
      // changes go through Append, Insert and Remove.
      get { return (TpmCommandEventDetails)this.GetElement(index); }
   }

   public void Append(TpmCommandEventDetails item) {
      base.Append((Object)item);
   }

   public void Insert(int index, TpmCommandEventDetails val) {
      base.Insert(index, (Object)val);
   }

   public void Remove(TpmCommandEventDetails item) {
      base.Remove((Object)item);
   }

}

}
