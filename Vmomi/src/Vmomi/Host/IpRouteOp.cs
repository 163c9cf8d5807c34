/*
 * Pairs one route row with the change to apply to it. IpRouteTableConfig builds its IPv4 and IPv6
 * change lists from these pairs. Neither member is marked Optional, but only ChangeOperation has a
 * non-null start value; Route stays null until assigned.
 */
namespace Vmomi.Host {
  using System;
  using VirtualInfrastructure;
  
   [System.Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class IpRouteOp : DynamicData {
      /// <summary>
      /// Free text; this class defines no allowed values and does not check what is assigned.
      /// </summary>
      protected string mChangeOperation = "";
  
      protected IpRouteEntry mRoute;
  
      public static IpRouteOp NewInstance() {
         return (IpRouteOp)DataObject.New(typeof(IpRouteOp));
      }
      
      [FilteredAs("changeOperation")]
      public string ChangeOperation {
         get {
            return mChangeOperation;
         }
         set {
            mChangeOperation = value;
         }
      }
      
      [FilteredAs("route")]
      public IpRouteEntry Route {
         get {
            return mRoute;
         }
         set {
            mRoute = value;
         }
      }
   }
}

namespace Vmomi.Host {
   using System;
   using VirtualInfrastructure;
   
   [System.Serializable()]
   public class IpRouteOpArray : ArrayObject {
      public IpRouteOpArray() {
      }

      public IpRouteOpArray(int capacity)
         : base(capacity) {}

      public IpRouteOpArray(IpRouteOp[] c)
         : base(c) {}

      public static implicit operator IpRouteOpArray(IpRouteOp[] rhs) {
         return new IpRouteOpArray(rhs);
      }
      
      public new IpRouteOp this[int index] {
         get {
            return (IpRouteOp)GetElement(index);
         }
      }
      
      public void Append(IpRouteOp item) {
         base.Append(item);
      }
      
      public void Insert(int index, IpRouteOp val) {
         base.Insert(index, val);
      }
      
      public void Remove(IpRouteOp item) {
         base.Remove(item);
      }
      
   }
}
