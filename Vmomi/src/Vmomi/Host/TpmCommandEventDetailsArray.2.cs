/*
 * Puts a TpmCommandEventDetails-typed face on the untyped ArrayObject list: its constructors and
 * an implicit conversion from a plain array build it, and its typed members hand their work to the
 * base class.
 */
#pragma warning disable 109
using System;
using VirtualInfrastructure;
using VmomiSupport = VirtualInfrastructure.Mo;

namespace Vmomi.Host {
   /// <summary>ArrayObject containing Vmomi.Host.TpmCommandEventDetails</summary>
   [Serializable]
   public class TpmCommandEventDetailsArray : ArrayObject {
      public TpmCommandEventDetailsArray() {}
      public TpmCommandEventDetailsArray(int capacity) : base(capacity) {}
      public TpmCommandEventDetailsArray(TpmCommandEventDetails[] c) : base(c) {}
      /// <summary>
      /// Lets a TpmCommandEventDetails[] be passed wherever this type is expected, by way of the
      /// array constructor.
      /// </summary>
      public static implicit operator TpmCommandEventDetailsArray(TpmCommandEventDetails[] rhs) {
         return new TpmCommandEventDetailsArray(rhs);
      }
      /// <summary>
      /// Read-only; a non-null element of another type makes the cast throw InvalidCastException.
      /// </summary>
      public new TpmCommandEventDetails this[int index] {
         get { return (TpmCommandEventDetails) GetElement(index); }
      }
      public void Append(TpmCommandEventDetails item) { base.Append(item); }
      public void Insert(int index, TpmCommandEventDetails val) { base.Insert(index, val); }
      public void Remove(TpmCommandEventDetails item) { base.Remove(item); }
   }
}
