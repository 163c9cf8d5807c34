namespace Vmomi.Host
{
using System;
using System.Collections;
using VirtualInfrastructure;

/// <summary>
/// Typed wrapper over ArrayObject for HostAccessManager proxies.
/// </summary>
[Serializable]
public class HostAccessManagerArray : ArrayObject
{
   // Default constructor.
   public HostAccessManagerArray() {}

   // Constructor with capacity.
   public HostAccessManagerArray(int capacity): base(capacity) {}

   // Constructor based upon the mapping array type.
   public HostAccessManagerArray(HostAccessManager [] c): base((ICollection)c) {}
   
   // Implicit conversion from the mapping type array.
   public static implicit operator HostAccessManagerArray(HostAccessManager [] rhs)
   {
      return new HostAccessManagerArray(rhs);
   }

   // Indexer
   public new HostAccessManager this[int index]
   {
      get
      {
         // The cast throws if the element is not a HostAccessManager.
         return (HostAccessManager)GetElement(index);
      }
   }

   /// <summary>
   /// The new keyword hides the untyped base member, so calls through ArrayObject skip this typed
   /// overload.
   /// </summary>
   public new void Append(HostAccessManager  item)
   {
      base.Append(item);
   }

   public new void Insert(int index, HostAccessManager  val)
   {
      base.Insert(index, val);
   }

   public new void Remove(HostAccessManager  item)
   {
      base.Remove(item);
   }
}

}
