/*
 * Wraps the untyped ArrayObject collection so callers can work with VirtualVmxnetOption elements
 * by their own type. The constructors and the implicit conversion build it from nothing, from a
 * capacity or from a plain array, and the indexer and mutators forward to the base members with
 * typed signatures.
 */
using System;
using Vmomi;
using VmomiSupport = Vmomi.VmomiSupport;
using VirtualInfrastructure;

namespace Vmomi.Vm.Device {
    [Serializable]
    public class VirtualVmxnetOptionArray : ArrayObject {
       public VirtualVmxnetOptionArray()
       {
       }
       public VirtualVmxnetOptionArray(int capacity)
         : base(capacity)
       {
       }
       public VirtualVmxnetOptionArray(VirtualVmxnetOption[] c) 
          : base(c) 
       {
       }
       /// <summary>
       /// Lets a VirtualVmxnetOption[] be used wherever this array type is expected, by going
       /// through the array constructor.
       /// </summary>
       public static implicit operator VirtualVmxnetOptionArray(VirtualVmxnetOption[] rhs) 
       {
          return new VirtualVmxnetOptionArray(rhs);
       }
       /// <summary>
       /// The indexer is read-only and hides the base indexer. It casts whatever GetElement
       /// returns, so an element of another type throws InvalidCastException here.
       /// </summary>
       public new VirtualVmxnetOption this[int index] 
       {
          get { return (VirtualVmxnetOption)GetElement(index); }
       }
       public  void Append(VirtualVmxnetOption item)
          { base.Append(item); }
 
       public  void Insert(int index, VirtualVmxnetOption val)
          { base.Insert(index, val); }
 
       public  void Remove(VirtualVmxnetOption item)
          { base.Remove(item); }
    }

}
