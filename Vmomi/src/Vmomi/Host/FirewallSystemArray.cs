/*
 * Typed ArrayObject list of FirewallSystem proxies; every member forwards to the base, and reads
 * cast elements back to FirewallSystem.
 */
namespace Vmomi.Host;
using System;
using VirtualInfrastructure;

[System.Serializable]
public class FirewallSystemArray : VirtualInfrastructure.ArrayObject {
   public FirewallSystemArray() { }
   public FirewallSystemArray(int capacity) : base(capacity) { }
   public FirewallSystemArray(FirewallSystem[] c) : base(c) { }

   /// <summary>
   /// Lets a FirewallSystem[] be used wherever this wrapper is expected, by constructing a new
   /// wrapper from it.
   /// </summary>
   public static implicit operator FirewallSystemArray(FirewallSystem[] rhs) { return new FirewallSystemArray(rhs); }
   public new FirewallSystem this[int index] {
      get { return (FirewallSystem) GetElement(index); }
   }
   public void Append(FirewallSystem item) { base.Append(item); }
   public void Insert(int index, FirewallSystem val) { base.Insert(index, val); }
   public void Remove(FirewallSystem item) { base.Remove(item); }
}
