/*
 * Represents a topology node: an entity reference, a name, a status and an optional
 * NodePropertyArray. It follows the same layout as Edge, with its own nested Status enum and
 * boxing list wrapper. NodeArray holds several nodes over the ArrayObject store.
 */
using System;
using System.Linq;

using VirtualInfrastructure;

namespace Sms.Topology {
   [VirtualInfrastructure.VmodlVersion("sms.version.version1")]
   [System.Serializable]public class Node : Vmomi.DynamicData {
      /// <summary>
      /// Creates the node through DataObject.New and casts the result.
      /// </summary>
      public static Node NewInstance() {
         return (Node)VirtualInfrastructure.DataObject.New(typeof(Node));
      }
      protected EntityReference mEntity;
      [VirtualInfrastructure.FilteredAs("entity")]
      public  EntityReference Entity {
         get { return mEntity; }
         set { mEntity = value; }
      }
      protected string mName = "";
      [VirtualInfrastructure.FilteredAs("name")]
      public  string Name {
         get { return mName; }
         set { mName = value; }
      }
      /// <summary>
      /// Defaults to Up, the zero member, until assigned. The trailing underscore on the property
      /// avoids a clash with the nested Status type.
      /// </summary>
      protected Node.Status mStatus_;
      [VirtualInfrastructure.FilteredAs("status")]
      public  Node.Status Status_ {
         get { return mStatus_; }
         set { mStatus_ = value; }
      }
      /// <summary>
      /// Optional and null until set, unlike Name, which starts as "".
      /// </summary>
      protected NodePropertyArray mProperty;
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("property")]
      public  NodePropertyArray Property {
         get { return mProperty; }
         set { mProperty = value; }
      }
      [System.Serializable]public class StatusArray : VirtualInfrastructure.ArrayObject {
        public StatusArray() {}
        public StatusArray(int capacity) : base(capacity) {}
        public StatusArray(Status[] c) : base(c) {}
        public static implicit operator StatusArray(Status[] rhs) {
           return new StatusArray(rhs);
        }
         public  Status this[int index] { 
            get {
            // Unboxes the stored element; a value of any other type, including Edge.Status, makes
            // the cast throw.
            return (Status)GetElement(index);
            }
         }
         public void Append(Status item) {
            // Casting to object picks the ArrayObject overload and boxes the enum, avoiding a call
            // back into this method.
            Append((object)item);
         }
         public void Insert(int index, Status val) {
            Insert(index, (object)val);
         }
         public void Remove(Status item) {
            Remove((object)item);
         }
      }
      public enum Status { Up
         ,Degraded
         ,Down
         ,Unknown
         ,NotReported
         }
   }
   [System.Serializable]public class NodeArray : VirtualInfrastructure.ArrayObject {
     public NodeArray() {}
     public NodeArray(int capacity) : base(capacity) {}
     public NodeArray(Node[] c) : base(c) {}
     public static implicit operator NodeArray(Node[] rhs) {
        return new NodeArray(rhs);
     }
      public  Node this[int index] { 
         get {
         return (Node)GetElement(index);
         }
      }
      public void Append(Node item) {
         // The base. prefix calls the ArrayObject member directly.
         base.Append(item);
      }
      public void Insert(int index, Node val) {
         base.Insert(index, val);
      }
      public void Remove(Node item) {
         base.Remove(item);
      }
   }
}
