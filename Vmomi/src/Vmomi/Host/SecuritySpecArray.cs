/*
 * Keeps SecuritySpec values in a list built on ArrayObject, created empty, with a capacity, or
 * from an existing array.
 */
namespace Vmomi.Host {
using System;
using System.Collections;
using VirtualInfrastructure;
using VI.Utils;
using Vmomi.Core.Types;


/// <summary>
/// Representation of the Vsphere <c>SecuritySpecArray</c> type as a 
/// statically typed value array.
/// </summary>
[Serializable]
public class SecuritySpecArray : ArrayObject {

   public SecuritySpecArray():
      base() {
   }

   public SecuritySpecArray(int capacity):
      base(capacity) {
   }

   public SecuritySpecArray(SecuritySpec[] c):
      base((ICollection)c) {
   }

   /// <summary>
   /// Lets a SecuritySpec[] be used directly as a SecuritySpecArray by passing it to the array
   /// constructor.
   /// </summary>
   public static implicit operator SecuritySpecArray(SecuritySpec[] rhs) {
      return new SecuritySpecArray(rhs);
   }

   public SecuritySpec this[int index] {
      get { return (SecuritySpec)this.GetElement(index); }
   }

   public void Append(SecuritySpec item) {
      base.Append((Object)item);
   }

   public void Insert(int index, SecuritySpec val) {
      base.Insert(index, (Object)val);
   }

   public void Remove(SecuritySpec item) {
      base.Remove((Object)item);
   }

}

}
