/*
 * Storage topology map with optional node and edge arrays and an optional last update time, each
 * under its wire name. MapArray is the typed list of such maps over ArrayObject.
 */
using System;
using System.Linq;

using VirtualInfrastructure;

namespace Sms.Topology {
   [VirtualInfrastructure.VmodlVersion("sms.version.version1")]
   [System.Serializable]public class Map : Vmomi.DynamicData {
      /// <summary>
      /// Creates the object through DataObject.New with this type, then casts the result back to
      /// Map.
      /// </summary>
      public static Map NewInstance() {
         return (Map)VirtualInfrastructure.DataObject.New(typeof(Map));
      }
      /// <summary>
      /// Node and Edge may both be null when the map carries no entries.
      /// </summary>
      protected NodeArray mNode;
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("node")]
      public  NodeArray Node {
         get { return mNode; }
         set { mNode = value; }
      }
      protected EdgeArray mEdge;
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("edge")]
      public  EdgeArray Edge {
         get { return mEdge; }
         set { mEdge = value; }
      }
      /// <summary>
      /// Null means no time was reported.
      /// </summary>
      protected System.Nullable<System.DateTime> mLastUpdateTime = null;
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("lastUpdateTime")]
      public  System.Nullable<System.DateTime> LastUpdateTime {
         get { return mLastUpdateTime; }
         set { mLastUpdateTime = value; }
      }
   }
   /// <summary>
   /// Typed list of Map; elements are cast on read.
   /// </summary>
   [System.Serializable]public class MapArray : VirtualInfrastructure.ArrayObject {
     public MapArray() {}
     public MapArray(int capacity) : base(capacity) {}
     public MapArray(Map[] c) : base(c) {}
     public static implicit operator MapArray(Map[] rhs) {
        return new MapArray(rhs);
     }
      /// <summary>
      /// ArrayObject.ElementType reads this Item indexer's type, so ElementType and ToArray yield
      /// Map for this list.
      /// </summary>
      public  Map this[int index] { 
         get {
         return (Map)GetElement(index);
         }
      }
      public void Append(Map item) {
         // The base prefix binds to ArrayObject.Append(object); a plain Append(item) would pick
         // Append(Map) again and recurse without end. Insert and Remove below rely on the same
         // prefix.
         base.Append(item);
      }
      public void Insert(int index, Map val) {
         base.Insert(index, val);
      }
      public void Remove(Map item) {
         base.Remove(item);
      }
   }
}
