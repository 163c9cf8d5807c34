/*
 * Wraps the base ArrayObject so values of the GraphicsInfo.GraphicsType enum can be stored, read
 * and edited through typed calls. Each typed member boxes its argument, or casts the stored
 * element back, and then defers to the untyped base member.
 */
using System;

using VirtualInfrastructure;

namespace Vmomi.Host {
   public partial class GraphicsInfo : DynamicData {
      [Serializable]
      public class  GraphicsTypeArray: ArrayObject
      {
         // Default constructor.
         public GraphicsTypeArray() {}
         
         // Constructor with capacity.
         public GraphicsTypeArray(int capacity)
            : base(capacity) {}
         
         // Constructor based upon the mapping array type.
         public GraphicsTypeArray(GraphicsType [] c)
            : base(c) {}
         
         // Implicit conversion from the mapping type array.
         public static implicit operator GraphicsTypeArray(GraphicsType [] rhs)
         { return new GraphicsTypeArray(rhs); }
         
         // Indexer
         new public GraphicsType this[int index]
         { get { return (GraphicsType)GetElement(index); } }
         
         /// <summary>
         /// The cast to object makes overload resolution skip this method and reach the base
         /// Append(object). Without the cast, the call would select this method again and recurse.
         /// </summary>
         new public void Append(GraphicsType item)
         { Append((object)item); }
         
         new public void Insert(int index, GraphicsType val)
         { Insert(index, (object)val); }
         
         new public void Remove(GraphicsType item)
         { Remove((object)item); }
      }
   }
}
