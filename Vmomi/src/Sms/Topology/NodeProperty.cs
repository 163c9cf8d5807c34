/*
 * Defines NodeProperty, a name with an optional value in the sms.version.version1 schema, and
 * NodePropertyArray, the list type that Node.Property holds. NewInstance builds records through
 * DataObject.New, and the list wraps the untyped ArrayObject base, casting elements when they are
 * read.
 */
using System;
using System.Linq;

using VirtualInfrastructure;

namespace Sms.Topology {
   /// <summary>
   /// This uses the same schema version tag as Node and Edge.
   /// </summary>
   [VirtualInfrastructure.VmodlVersion("sms.version.version1")]
   [System.Serializable]public class NodeProperty : Vmomi.DynamicData {
      public static NodeProperty NewInstance() {
         return (NodeProperty)VirtualInfrastructure.DataObject.New(typeof(NodeProperty));
      }
      protected string mName = "";
      [VirtualInfrastructure.FilteredAs("name")]
      public  string Name {
         get { return mName; }
         set { mName = value; }
      }
      /// <summary>
      /// Name is required and starts as "", while Value is optional and null when absent.
      /// </summary>
      protected string mValue;
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("value")]
      public  string Value {
         get { return mValue; }
         set { mValue = value; }
      }
   }
   /// <summary>
   /// Typed list of NodeProperty; elements are cast on read.
   /// </summary>
   [System.Serializable]public class NodePropertyArray : VirtualInfrastructure.ArrayObject {
     public NodePropertyArray() {}
     public NodePropertyArray(int capacity) : base(capacity) {}
     public NodePropertyArray(NodeProperty[] c) : base(c) {}
     /// <summary>
     /// A NodeProperty[] converts implicitly, so an array can be assigned straight to
     /// Node.Property.
     /// </summary>
     public static implicit operator NodePropertyArray(NodeProperty[] rhs) {
        return new NodePropertyArray(rhs);
     }
      public  NodeProperty this[int index] { 
         get {
         return (NodeProperty)GetElement(index);
         }
      }
      public void Append(NodeProperty item) {
         base.Append(item);
      }
      public void Insert(int index, NodeProperty val) {
         base.Insert(index, val);
      }
      public void Remove(NodeProperty item) {
         // Removal goes to the ArrayObject base, and the base decides how the item is matched.
         base.Remove(item);
      }
   }
}
