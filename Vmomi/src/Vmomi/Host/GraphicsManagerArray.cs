namespace Vmomi.Host
{
using System;
using System.Collections;
using VirtualInfrastructure;

/// <summary>
/// Typed wrapper over ArrayObject for GraphicsManager proxies.
/// </summary>
[Serializable]
public class GraphicsManagerArray : ArrayObject
{
   // Default constructor.
   public GraphicsManagerArray() {}

   // Constructor with capacity.
   public GraphicsManagerArray(int capacity): base(capacity) {}

   // Constructor based upon the mapping array type.
   public GraphicsManagerArray(GraphicsManager [] c): base((ICollection)c) {}
   
   // Implicit conversion from the mapping type array.
   public static implicit operator GraphicsManagerArray(GraphicsManager [] rhs)
   {
      return new GraphicsManagerArray(rhs);
   }

   // Indexer
   public new GraphicsManager this[int index]
   {
      get
      {
         // The cast throws if the element is not a GraphicsManager.
         return (GraphicsManager)GetElement(index);
      }
   }

   /// <summary>
   /// The new keyword hides the untyped base Append, so callers get a typed overload.
   /// </summary>
   public new void Append(GraphicsManager  item)
   {
      base.Append(item);
   }

   public new void Insert(int index, GraphicsManager  val)
   {
      base.Insert(index, val);
   }

   public new void Remove(GraphicsManager  item)
   {
      base.Remove(item);
   }
}

}
