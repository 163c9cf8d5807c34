/*
 * Wraps the untyped ArrayObject list so CreateChildSpec items can be held with typed access. Plain
 * arrays convert to it implicitly, and every add, insert and remove goes straight to the base
 * list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VirtualInfrastructure;

namespace Vmomi.Vm {
[Serializable]
public class CreateChildSpecArray : ArrayObject {
   public CreateChildSpecArray() : base() {}
   public CreateChildSpecArray(int capacity) : base(capacity) {}
   public CreateChildSpecArray(CreateChildSpec[] c) : base(c) {}
   public static implicit operator CreateChildSpecArray(CreateChildSpec[] rhs) {
      return new CreateChildSpecArray(rhs);
   }
   /// <summary>
   /// Read-only typed view: there is no setter, and the cast throws InvalidCastException if the
   /// list holds an element of another type.
   /// </summary>
   public new CreateChildSpec this[ int index ] {
      get { return ( CreateChildSpec ) GetElement ( index ); } 
   }
   public void Append( CreateChildSpec item ) { 
      base.Append(item);
   }
   public void Insert( int index, CreateChildSpec val ) { 
      base.Insert(index, val); 
   }
   public void Remove( CreateChildSpec item ) { 
      base.Remove(item);
   }
   
}
} // namespace Vmomi.Vm
