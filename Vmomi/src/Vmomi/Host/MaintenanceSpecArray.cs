namespace Vmomi.Host
{
using System;
using System.Collections;
using VirtualInfrastructure;

/// <summary>
/// Typed wrapper over ArrayObject for MaintenanceSpec values.
/// </summary>
[Serializable]
public class MaintenanceSpecArray : ArrayObject
{
   // Default constructor.
   public MaintenanceSpecArray() {}

   // Constructor with capacity.
   public MaintenanceSpecArray(int capacity): base(capacity) {}

   // Constructor based upon the mapping array type.
   public MaintenanceSpecArray(MaintenanceSpec [] c): base((ICollection)c) {}
   
   // Implicit conversion from the mapping type array.
   public static implicit operator MaintenanceSpecArray(MaintenanceSpec [] rhs)
   {
      return new MaintenanceSpecArray(rhs);
   }

   // Indexer
   public new MaintenanceSpec this[int index]
   {
      get
      {
         // The cast throws if the element is not a MaintenanceSpec.
         return (MaintenanceSpec)GetElement(index);
      }
   }

   /// <summary>
   /// Append, Insert and Remove only narrow the parameter type before calling the base methods.
   /// </summary>
   public new void Append(MaintenanceSpec  item)
   {
      base.Append(item);
   }

   public new void Insert(int index, MaintenanceSpec  val)
   {
      base.Insert(index, val);
   }

   public new void Remove(MaintenanceSpec  item)
   {
      base.Remove(item);
   }
}

}
