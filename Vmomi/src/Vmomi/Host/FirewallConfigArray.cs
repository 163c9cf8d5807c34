/*
 * Typed list of FirewallConfig objects built on ArrayObject; constructors and mutators forward to
 * the base, and the implicit conversion wraps a plain FirewallConfig[] through the array
 * constructor.
 */
namespace Vmomi.Host;
using System;
using VirtualInfrastructure;

[System.Serializable]
public class FirewallConfigArray : VirtualInfrastructure.ArrayObject {
   public FirewallConfigArray() { }
   public FirewallConfigArray(int capacity) : base(capacity) { }
   public FirewallConfigArray(FirewallConfig[] c) : base(c) { }

   public static implicit operator FirewallConfigArray(FirewallConfig[] rhs) { return new FirewallConfigArray(rhs); }
   /// <summary>
   /// Only a getter is declared, so elements change only through Append, Insert and Remove.
   /// </summary>
   public new FirewallConfig this[int index] {
      get { return (FirewallConfig) GetElement(index); }
   }
   public void Append(FirewallConfig item) { base.Append(item); }
   public void Insert(int index, FirewallConfig val) { base.Insert(index, val); }
   public void Remove(FirewallConfig item) { base.Remove(item); }
}
