using System;
using System.ComponentModel;
using VirtualInfrastructure;

namespace Vmomi.Host
{
   /// <summary>
   /// The NetStackInstance data object type contains attributes of the
   /// network stack instance that can be configured by an administrator.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version9")]
   public class NetStackInstance : DynamicData, VirtualInfrastructure.Identifiable
   {
      /// <summary>
      /// All possible congestion control algorithm type.
      /// </summary>
      [Serializable]
      new public class CongestionControlAlgorithmTypeArray : VirtualInfrastructure.ArrayObject
      {
         /// <summary>
         /// These are enum values, so the array holds boxed enum values and the indexer unboxes
         /// them.
         /// </summary>
         public CongestionControlAlgorithmTypeArray()
            : base() {}
         public CongestionControlAlgorithmTypeArray(int capacity)
            : base(capacity) {}
         public CongestionControlAlgorithmTypeArray(NetStackInstance.CongestionControlAlgorithmType[] c)
            : base(c) {}
         public static implicit operator NetStackInstance.CongestionControlAlgorithmTypeArray(NetStackInstance.CongestionControlAlgorithmType[] rhs)
         {
            return new NetStackInstance.CongestionControlAlgorithmTypeArray(rhs);
         }
         new public NetStackInstance.CongestionControlAlgorithmType this[int index]
         {
            get
            {
               // The unboxing cast needs the stored object to be exactly this enum type; a boxed
               // int or another enum fails with InvalidCastException.
               return (NetStackInstance.CongestionControlAlgorithmType)GetElement(index);
            }
         }
         public void Append(NetStackInstance.CongestionControlAlgorithmType item)
         {
            base.Append(item);
         }
         public void Insert(int index, NetStackInstance.CongestionControlAlgorithmType val)
         {
            base.Insert(index, val);
         }
         public void Remove(NetStackInstance.CongestionControlAlgorithmType item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Typesafe representation of an array of system network stack keys.
      /// </summary>
      [Serializable]
      new public class SystemStackKeyArray : VirtualInfrastructure.ArrayObject
      {
         public SystemStackKeyArray()
            : base() {}
         public SystemStackKeyArray(int capacity)
            : base(capacity) {}
         public SystemStackKeyArray(NetStackInstance.SystemStackKey[] c)
            : base(c) {}
         public static implicit operator NetStackInstance.SystemStackKeyArray(NetStackInstance.SystemStackKey[] rhs)
         {
            return new NetStackInstance.SystemStackKeyArray(rhs);
         }
         new public NetStackInstance.SystemStackKey this[int index]
         {
            get
            {
               return (NetStackInstance.SystemStackKey)GetElement(index);
            }
         }
         public void Append(NetStackInstance.SystemStackKey item)
         {
            base.Append(item);
         }
         public void Insert(int index, NetStackInstance.SystemStackKey val)
         {
            base.Insert(index, val);
         }
         public void Remove(NetStackInstance.SystemStackKey item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Key of configured netstack instance.
      /// </summary>
      /// <remarks>
      /// This field should be set when changing the configuration of a netstack
      /// instance. For a netstack instance being added, this optional field is
      /// ignored.
      /// </remarks>
      protected string mKey;
      /// <summary>
      /// Name of the netstack instance
      /// </summary>
      protected string mName;
      /// <summary>
      /// dns configuration for the stack.
      /// </summary>
      /// <remarks>
      /// For vSphere Provisioning stack, this is ignored.
      /// </remarks>
      protected DnsConfig mDnsConfig;
      /// <summary>
      /// route configuration for the stack.
      /// </summary>
      /// <remarks>
      /// For vSphere Provisioning stack, this is ignored.
      /// </remarks>
      protected IpRouteConfig mIpRouteConfig;
      /// <summary>
      /// Informational.
      /// </summary>
      /// <remarks>
      /// This attribute is ignored during Configure.
      /// </remarks>
      protected System.Nullable<int> mRequestedMaxNumberOfConnections = default(System.Nullable<int>);
      /// <summary>
      /// The TCP congestion control algorithm used.
      /// </summary>
      /// <remarks>
      /// Enables congestion control on
      /// connections. This has effect only on netstack instances of type
      /// defaultTcpipStack. Netstack instances of other types will ignore this
      /// attribute. The default selection is "newreno".
      /// </remarks>
      protected string mCongestionControlAlgorithm;
      /// <summary>
      /// Whether ipV6 should be turned on for the stack.
      /// </summary>
      /// <remarks>
      /// For vSphere Provisioning stack, this is ignored.
      /// </remarks>
      protected System.Nullable<bool> mIpV6Enabled = default(System.Nullable<bool>);
      /// <summary>
      /// Route table configuration for static routing separate from the ipRouteConfig
      /// </summary>
      protected IpRouteTableConfig mRouteTableConfig;
      /// <summary>
      /// Construct a new instance of the NetStackInstance class. For
      /// class Uninitialized fields are set to their default values,
      /// i.e. numeric types to 0, bool to false, char to 0, and references
      /// to NULL.
      /// </summary>
      new public static NetStackInstance NewInstance()
      {
         // Nullable fields start as null, so a new instance sends no value for them until they are
         // set.
         return (NetStackInstance)VirtualInfrastructure.DataObject.New(typeof (NetStackInstance));
      }

      /// <summary>
      /// Key which uniquely identifies a configured network stack instance.
      /// </summary>
      /// <remarks>
      /// The key for the default system network stack default instance is
      /// defaultTcpipStack. The key for the default system network stack instance
      /// which has vmotion property enabled is vmotion. The key for the default
      /// system network stack instance which has vSphere provisioning property
      /// enabled is vSphereProvisioning.
      /// </remarks>
      [FilteredAs("key")] [OptionalAttribute] public string Key
      {
         // The key is optional because, per the field remarks, it is ignored when adding a stack
         // and needed only when changing an existing one.
         get
         {
            return this.mKey;
         }
         set
         {
            this.mKey = value;
         }
      }
      /// <summary>
      /// Name of the netstack instance
      /// </summary>
      [OptionalAttribute]
      [FilteredAs("name")] public string Name
      {
         get
         {
            return this.mName;
         }
         set
         {
            this.mName = value;
         }
      }
      /// <summary>
      /// dns configuration for the stack.
      /// </summary>
      /// <remarks>
      /// For vSphere Provisioning stack, this is ignored.
      /// </remarks>
      [OptionalAttribute]
      [FilteredAs("dnsConfig")] public DnsConfig DnsConfig
      {
         get
         {
            return this.mDnsConfig;
         }
         set
         {
            this.mDnsConfig = value;
         }
      }
      /// <summary>
      /// route configuration for the stack.
      /// </summary>
      /// <remarks>
      /// For vSphere Provisioning stack, this is ignored.
      /// </remarks>
      [FilteredAs("ipRouteConfig")] [OptionalAttribute] public IpRouteConfig IpRouteConfig
      {
         get
         {
            return this.mIpRouteConfig;
         }
         set
         {
            this.mIpRouteConfig = value;
         }
      }
      /// <summary>
      /// Informational.
      /// </summary>
      /// <remarks>
      /// This attribute is ignored during Configure.
      /// </remarks>
      [OptionalAttribute]
      [FilteredAs("requestedMaxNumberOfConnections")] public System.Nullable<int> RequestedMaxNumberOfConnections
      {
         get
         {
            // Null here means no value was given, which is not the same as zero connections.
            return this.mRequestedMaxNumberOfConnections;
         }
         set
         {
            this.mRequestedMaxNumberOfConnections = value;
         }
      }
      /// <summary>
      /// The TCP congestion control algorithm used.
      /// </summary>
      /// <remarks>
      /// Enables congestion control on
      /// connections. This has effect only on netstack instances of type
      /// defaultTcpipStack. Netstack instances of other types will ignore this
      /// attribute. The default selection is "newreno".
      /// </remarks>
      [OptionalAttribute]
      [FilteredAs("congestionControlAlgorithm")] public string CongestionControlAlgorithm
      {
         get
         {
            // This is a free string, not CongestionControlAlgorithmType, so nothing in this class
            // keeps it to the enum's values.
            return this.mCongestionControlAlgorithm;
         }
         set
         {
            this.mCongestionControlAlgorithm = value;
         }
      }
      /// <summary>
      /// Whether ipV6 should be turned on for the stack.
      /// </summary>
      /// <remarks>
      /// For vSphere Provisioning stack, this is ignored.
      /// </remarks>
      [FilteredAs("ipV6Enabled")] [OptionalAttribute] public System.Nullable<bool> IpV6Enabled
      {
         get
         {
            return this.mIpV6Enabled;
         }
         set
         {
            this.mIpV6Enabled = value;
         }
      }
      /// <summary>
      /// Route table configuration for static routing separate from the ipRouteConfig
      /// </summary>
      [OptionalAttribute]
      [FilteredAs("routeTableConfig")] public IpRouteTableConfig RouteTableConfig
      {
         get
         {
            return this.mRouteTableConfig;
         }
         set
         {
            this.mRouteTableConfig = value;
         }
      }

      /// <summary>
      /// The TCP congestion control algorithm
      /// </summary>
      public enum CongestionControlAlgorithmType
      {
         /// <summary>
         /// The numbers are the enum's own values; callers that compare them as integers depend on
         /// these numbers staying the same.
         /// </summary>
         Newreno = 0,
         Cubic = 1
      }

      /// <summary>
      /// The stack keys in Key are plain strings; this enum is not converted to or from them
      /// anywhere in this class.
      /// </summary>
      public enum SystemStackKey
      {
         /// <summary>
         /// Identifies the system networkstack
         /// </summary>
         DefaultTcpipStack = 0,
         /// <summary>
         /// Identifies the system "vMotion" networkstack
         /// </summary>
         Vmotion = 1,
         /// <summary>
         /// Identifies the system "vSphere Provisioning" networkstack
         /// </summary>
         VSphereProvisioning = 2
      }
   }

   /// <summary>
   /// Typesafe representation of an array of pointers to NetStackInstance instances.
   /// </summary>
   ///
   [Serializable]
   public class NetStackInstanceArray : VirtualInfrastructure.ArrayObject
   {
      public NetStackInstanceArray()
         : base() {}
      public NetStackInstanceArray(int capacity)
         : base(capacity) {}
      public NetStackInstanceArray(NetStackInstance[] c)
         : base(c) {}
      public static implicit operator NetStackInstanceArray(NetStackInstance[] rhs)
      {
         return new NetStackInstanceArray(rhs);
      }
      new public NetStackInstance this[int index]
      {
         get
         {
            return (NetStackInstance)GetElement(index);
         }
      }
      public void Append(NetStackInstance item)
      {
         base.Append(item);
      }
      public void Insert(int index, NetStackInstance val)
      {
         base.Insert(index, val);
      }
      public void Remove(NetStackInstance item)
      {
         base.Remove(item);
      }
   }
}
