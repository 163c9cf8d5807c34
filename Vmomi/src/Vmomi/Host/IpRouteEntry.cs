/*
 * Describes one routing table row: destination network, prefix length, next-hop gateway and,
 * optionally, the device used. Rows appear in IpRouteTableInfo lists directly and inside IpRouteOp
 * paired with a change. IpRouteEntryArray is the list type IpRouteTableInfo uses.
 */
namespace Vmomi.Host {
  using System;
  using VirtualInfrastructure;
  
   [System.Serializable()]
   [VmodlVersion("vim.version.version5")]
   public class IpRouteEntry : DynamicData {
      /// <summary>
      /// Network and Gateway are required members and start as empty strings rather than null, so
      /// reading them never yields null unless a caller assigns null.
      /// </summary>
      protected string mNetwork = "";
  
      /// <summary>
      /// -1 lies outside every valid prefix length, so a row whose prefix was never set does not
      /// look like a zero-length default route.
      /// </summary>
      protected int mPrefixLength = -1;
  
      protected string mGateway = "";
  
      protected string mDeviceName;
  
      public static IpRouteEntry NewInstance() {
         return (IpRouteEntry)DataObject.New(typeof(IpRouteEntry));
      }
      
      [FilteredAs("network")]
      public string Network {
         get {
            return mNetwork;
         }
         set {
            mNetwork = value;
         }
      }
      
      [FilteredAs("prefixLength")]
      public int PrefixLength {
         get {
            return mPrefixLength;
         }
         set {
            mPrefixLength = value;
         }
      }
      
      [FilteredAs("gateway")]
      public string Gateway {
         get {
            return mGateway;
         }
         set {
            mGateway = value;
         }
      }
      
      /// <summary>
      /// DeviceName is the only optional member. It starts null and carries a version tag of its
      /// own.
      /// </summary>
      [FilteredAs("deviceName"),Optional]
      [VmodlVersion("vim.version.version6")]
      public string DeviceName {
         get {
            return mDeviceName;
         }
         set {
            mDeviceName = value;
         }
      }
   }
}

namespace Vmomi.Host {
   using System;
   using VirtualInfrastructure;
   
   [System.Serializable()]
   public class IpRouteEntryArray : ArrayObject {
      public IpRouteEntryArray() {
      }

      public IpRouteEntryArray(int capacity)
         : base(capacity) {}

      public IpRouteEntryArray(IpRouteEntry[] c)
         : base(c) {}

      public static implicit operator IpRouteEntryArray(IpRouteEntry[] rhs) {
         return new IpRouteEntryArray(rhs);
      }
      
      public new IpRouteEntry this[int index] {
         get {
            return (IpRouteEntry)GetElement(index);
         }
      }
      
      public void Append(IpRouteEntry item) {
         base.Append(item);
      }
      
      public void Insert(int index, IpRouteEntry val) {
         base.Insert(index, val);
      }
      
      public void Remove(IpRouteEntry item) {
         base.Remove(item);
      }
      
   }
}
