namespace Vmomi.Host
{
using System;
using System.Collections;
using VirtualInfrastructure;

/// <summary>
/// Typed wrapper over ArrayObject for GraphicsInfo lists, such as the graphicsInfo property result.
/// </summary>
[Serializable]
public class GraphicsInfoArray : ArrayObject
{
   // Default constructor.
   public GraphicsInfoArray() {}

   // Constructor with capacity.
   public GraphicsInfoArray(int capacity): base(capacity) {}

   // Constructor based upon the mapping array type.
   public GraphicsInfoArray(GraphicsInfo [] c): base((ICollection)c) {}
   
   // Implicit conversion from the mapping type array.
   public static implicit operator GraphicsInfoArray(GraphicsInfo [] rhs)
   {
      // A null array goes straight to the base constructor; what happens then depends on
      // ArrayObject.
      return new GraphicsInfoArray(rhs);
   }

   // Indexer
   public new GraphicsInfo this[int index]
   {
      get
      {
         // The cast throws InvalidCastException if the stored element is not a GraphicsInfo.
         return (GraphicsInfo)GetElement(index);
      }
   }

   public new void Append(GraphicsInfo  item)
   {
      base.Append(item);
   }

   public new void Insert(int index, GraphicsInfo  val)
   {
      base.Insert(index, val);
   }

   public new void Remove(GraphicsInfo  item)
   {
      base.Remove(item);
   }
}

}
