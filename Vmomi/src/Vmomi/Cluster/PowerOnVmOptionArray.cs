/*
 * A typed list wrapper for PowerOnVmOption objects, which stores them in the ArrayObject base and
 * casts them going in and coming out.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using VirtualInfrastructure;
namespace Vmomi.Cluster {
   [Serializable]
   public class PowerOnVmOptionArray : ArrayObject {
      public PowerOnVmOptionArray() : base() { }
      public PowerOnVmOptionArray(int capacity) : base(capacity) { }
      public PowerOnVmOptionArray(PowerOnVmOption [] c) : base((System.Collections.ICollection)c) { }
      public static implicit operator PowerOnVmOptionArray(PowerOnVmOption [] rhs) { return new PowerOnVmOptionArray(rhs); }
      /// <summary>
      /// Throws InvalidCastException if the base holds an element that is not a PowerOnVmOption.
      /// </summary>
      public PowerOnVmOption this[int index] { get { return (PowerOnVmOption)GetElement(index); } }
      public void Append(PowerOnVmOption item) { this.Append((object) item); }
      public void Insert(int index, PowerOnVmOption val) { this.Insert(index, (object)val); }
      public void Remove(PowerOnVmOption item) { this.Remove((object) item); }
   }
}
