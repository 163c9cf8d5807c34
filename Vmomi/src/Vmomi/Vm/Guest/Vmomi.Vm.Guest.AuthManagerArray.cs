/*
 * Typed wrapper over ArrayObject for AuthManager elements. The constructors and the implicit
 * conversion accept nothing, a capacity or a plain array, and the typed indexer, Append, Insert
 * and Remove forward to the base members.
 */
using System;
using Vmomi;
using VirtualInfrastructure;

namespace Vmomi.Vm.Guest {
    [Serializable]
    public class AuthManagerArray : ArrayObject {
       public AuthManagerArray()
       {
       }
       public AuthManagerArray(int capacity)
         : base(capacity)
       {
       }
       public AuthManagerArray(AuthManager[] c) 
          : base(c) 
       {
       }
       public static implicit operator AuthManagerArray(AuthManager[] rhs) 
       {
          return new AuthManagerArray(rhs);
       }
       /// <summary>
       /// The indexer is read-only and hides the base indexer. The cast throws InvalidCastException
       /// if the stored element is not an AuthManager.
       /// </summary>
       public new AuthManager this[int index] 
       {
          get { return (AuthManager)GetElement(index); }
       }
       public  void Append(AuthManager item)
          { base.Append(item); }
 
       public  void Insert(int index, AuthManager val)
          { base.Insert(index, val); }
 
       public  void Remove(AuthManager item)
          { base.Remove(item); }
    }

}
