/*
 * Represents a link in a topology graph between a source and a destination entity reference, with
 * a status and a direct flag. The status is a nested enum paired with a boxing list wrapper.
 * EdgeArray holds several edges through the same ArrayObject store.
 */
using System;
using System.Linq;

using VirtualInfrastructure;

namespace Sms.Topology {
   [VirtualInfrastructure.VmodlVersion("sms.version.version1")]
   [System.Serializable]public class Edge : Vmomi.DynamicData {
      public static Edge NewInstance() {
         return (Edge)VirtualInfrastructure.DataObject.New(typeof(Edge));
      }
      /// <summary>
      /// Both entity references start as null until assigned.
      /// </summary>
      protected EntityReference mSourceEntity;
      [VirtualInfrastructure.FilteredAs("sourceEntity")]
      public  EntityReference SourceEntity {
         get { return mSourceEntity; }
         set { mSourceEntity = value; }
      }
      protected EntityReference mDestEntity;
      [VirtualInfrastructure.FilteredAs("destEntity")]
      public  EntityReference DestEntity {
         get { return mDestEntity; }
         set { mDestEntity = value; }
      }
      /// <summary>
      /// An enum field defaults to its zero member, so a new Edge reports Up until the status is
      /// set.
      /// </summary>
      protected Edge.Status mStatus_;
      [VirtualInfrastructure.FilteredAs("status")]
      public  Edge.Status Status_ {
         get { return mStatus_; }
         set { mStatus_ = value; }
      }
      protected bool mDirect;
      [VirtualInfrastructure.FilteredAs("direct")]
      public  bool Direct {
         get { return mDirect; }
         set { mDirect = value; }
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
            return (Status)GetElement(index);
            }
         }
         public void Append(Status item) {
            // The (object) cast routes the call to the base Append; without it the call binds to
            // this method and recurses.
            Append((object)item);
         }
         public void Insert(int index, Status val) {
            Insert(index, (object)val);
         }
         public void Remove(Status item) {
            Remove((object)item);
         }
      }
      /// <summary>
      /// Values run from Up = 0 through NotReported = 4. This type is separate from Node.Status
      /// even though the member names match.
      /// </summary>
      public enum Status { Up
         ,Degraded
         ,Down
         ,Unknown
         ,NotReported
         }
   }
   [System.Serializable]public class EdgeArray : VirtualInfrastructure.ArrayObject {
     public EdgeArray() {}
     public EdgeArray(int capacity) : base(capacity) {}
     public EdgeArray(Edge[] c) : base(c) {}
     public static implicit operator EdgeArray(Edge[] rhs) {
        return new EdgeArray(rhs);
     }
      public  Edge this[int index] { 
         get {
         return (Edge)GetElement(index);
         }
      }
      public void Append(Edge item) {
         base.Append(item);
      }
      public void Insert(int index, Edge val) {
         base.Insert(index, val);
      }
      public void Remove(Edge item) {
         base.Remove(item);
      }
   }
}
