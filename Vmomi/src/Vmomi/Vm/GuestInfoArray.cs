/*
 * Typed list of GuestInfo records over the untyped ArrayObject store: the indexer casts elements
 * back, the typed Append, Insert and Remove forward through base so they never bind back to
 * themselves, and a GuestInfo[] converts implicitly.
 */
using System;
using System.Collections.Generic;

using Vmomi;

namespace Vmomi.Vm
{
   [System.Serializable()]
   public class GuestInfoArray : VirtualInfrastructure.ArrayObject
   {
      public GuestInfoArray () {}
      public GuestInfoArray (int capacity) : base (capacity) { }
      public GuestInfoArray (GuestInfo[] c) : base (c) {}

      public static implicit operator GuestInfoArray(GuestInfo[] rhs)
      { return new GuestInfoArray(rhs); }

      public new GuestInfo this [int index] {
         get { return (GuestInfo) GetElement (index);}
      }

      public void Append (GuestInfo item) {base.Append (item);}
      public void Insert (int index, GuestInfo val) {base.Insert (index, val);}
      public void Remove (GuestInfo item) { base.Remove (item);}
   }
}
