using System;
using VirtualInfrastructure;

namespace Vmomi.VApp {
   /// <summary data-lastgen-build="cs" data-lastgen-inventory-count="1" data-lastgen-modified="2017-03-14T13:32:52.2104737-07:00" data-lastgen-modules="VirtualInfrastructure/VMOMI/2017-03-14T13:32:52.3254745-07:00" data-lastgen-timestamp="2017-03-30T16:17:30.2466448-07:00">
   /// Optional configuration to indicate how vApps should allocate IP addresses.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class IPAssignmentInfo : DynamicData {
       /// <summary>
       /// Schemes are held as strings, not as AllocationSchemes values, and entries are not checked
       /// against that enum's names. A null array and an empty array are distinct states.
       /// </summary>
       protected StringArray mSupportedAllocationScheme;

      /// <summary data-lastgen-typeref="AllocationSchemes">
      /// Indicates the supported mechanisms through which virtual
      /// machines collect runtime properties such a IP allocation and DNS
      /// settings from vApp. Possible values include:
      ///
      /// AllocationSchemes.Dhcp:     Specifies DHCP at depth 0 of vApp.
      ///
      /// AllocationSchemes.Ovfenv:   Specifies OVF environment. vApp
      /// provides the value via the OVF environment.
      /// @see AllocationSchemes
      /// </summary>
      [Optional]
      [FilteredAs("supportedAllocationScheme")] 
      public StringArray SupportedAllocationScheme {
         get { return mSupportedAllocationScheme;  }    
         set { mSupportedAllocationScheme = value; }     
       }

      /// <summary>
      /// Exactly one policy is held here, as a string. The nested IpAllocationPolicy enum lists the
      /// expected names but does not type this member.
      /// </summary>
      protected string mIpAllocationPolicy_;

      /// <summary data-lastgen-typeref="IpAllocationPolicy">
      /// Configuration to indicate specific IP allocation policy. The vApp supports this policy for IP allocation.
      /// @see IpAllocationPolicy
      /// </summary>
      [Optional]
      [FilteredAs("ipAllocationPolicy")] 
      public string IpAllocationPolicy_ {
         get { return mIpAllocationPolicy_;  }    
         set { mIpAllocationPolicy_ = value; }     
       }

       /// <summary>
       /// SupportedIpProtocol is the list and IpProtocol the single chosen protocol. Nothing in
       /// this class checks that IpProtocol appears in the list.
       /// </summary>
       protected StringArray mSupportedIpProtocol;

      /// <summary data-lastgen-typeref="Protocols">
      /// Configuration to indicate the IP protocols supported by vApp.
      /// @see Protocols
      /// </summary>
      [Optional]
      [FilteredAs("supportedIpProtocol")] 
      public StringArray SupportedIpProtocol {
         get { return mSupportedIpProtocol;  }    
         set { mSupportedIpProtocol = value; }     
       }

       protected string mIpProtocol;

      /// <summary data-lastgen-typeref="Protocols">
      /// Configuration to indicate the ip protocol supported by vApp.
      /// @see Protocols
      /// </summary>
      [Optional]
      [FilteredAs("ipProtocol")] 
      public string IpProtocol {
         get { return mIpProtocol;  }    
         set { mIpProtocol = value; }     
       }

      /// <summary>
      /// The explicit cast throws InvalidCastException if DataObject.New returns an object that is
      /// not an IPAssignmentInfo.
      /// </summary>
      public static IPAssignmentInfo NewInstance() {
         return (IPAssignmentInfo) DataObject.New(typeof(IPAssignmentInfo));
      }

   
      /// <summary>
      /// The enum arrays in this class store their values boxed. Each typed Append, Insert and
      /// Remove casts to object so the call binds to the ArrayObject method rather than recursing
      /// into itself.
      /// </summary>
      [Serializable]
      public class IpAllocationPolicyArray : ArrayObject {
         public IpAllocationPolicyArray() {}
         
         public IpAllocationPolicyArray(int capacity) : base(capacity) {}
         
         public IpAllocationPolicyArray(IpAllocationPolicy[] c) : base(c) {}
         
         public static implicit operator IpAllocationPolicyArray(IpAllocationPolicy[] rhs) {
            return new IpAllocationPolicyArray(rhs);
         }
         
         /// <summary>
         /// Unboxing a null element throws NullReferenceException.
         /// </summary>
         public IpAllocationPolicy this[int index] {
            get { return (IpAllocationPolicy) GetElement(index); }
         }
         
         public void Append(IpAllocationPolicy item) {
            Append((object) item);
         }
         
         public void Insert(int index, IpAllocationPolicy val) {
            Insert(index, (object) val);
         }
         
         public void Remove(IpAllocationPolicy item) {
            Remove((object) item);
         }
      }
      
      /// <summary>
      /// Indicates IP Allocation Policy.
      /// @see IPAssignmentInfo
      /// </summary>
      [Serializable]
      public enum IpAllocationPolicy {
         /// <summary>
         /// DHCP based setting used for IP allocation.
         /// </summary>
         DhcpPolicy,
         /// <summary>
         /// Transient setting.
         /// </summary>
         TransientPolicy,
         /// <summary>
         /// Fixed setting used for IP allocation.
         /// </summary>
         FixedPolicy,
      }

   
      /// <summary>
      /// Dhcp is 0 and Ovfenv is 1 in declaration order, so default(AllocationSchemes) is Dhcp.
      /// </summary>
      [Serializable]
      public class AllocationSchemesArray : ArrayObject {
         public AllocationSchemesArray() {}
         
         public AllocationSchemesArray(int capacity) : base(capacity) {}
         
         public AllocationSchemesArray(AllocationSchemes[] c) : base(c) {}
         
         public static implicit operator AllocationSchemesArray(AllocationSchemes[] rhs) {
            return new AllocationSchemesArray(rhs);
         }
         
         public AllocationSchemes this[int index] {
            get { return (AllocationSchemes) GetElement(index); }
         }
         
         public void Append(AllocationSchemes item) {
            Append((object) item);
         }
         
         public void Insert(int index, AllocationSchemes val) {
            Insert(index, (object) val);
         }
         
         public void Remove(AllocationSchemes item) {
            Remove((object) item);
         }
      }
      
      /// <summary>
      /// The mechanism used to collect properties for a virtual machine
      /// such as IP allocation and DNS settings from vApps.
      /// @see IPAssignmentInfo
      /// </summary>
      [Serializable]
      public enum AllocationSchemes {
         /// <summary>
         /// DHCP
         /// </summary>
         Dhcp,
         /// <summary>
         /// OVF environment
         /// </summary>
         Ovfenv,
      }

   
      /// <summary>
      /// IPv4 is 0 and IPv6 is 1, so default(Protocols) is IPv4. Reordering the members would swap
      /// the numbers behind the two names.
      /// </summary>
      [Serializable]
      public class ProtocolsArray : ArrayObject {
         public ProtocolsArray() {}
         
         public ProtocolsArray(int capacity) : base(capacity) {}
         
         public ProtocolsArray(Protocols[] c) : base(c) {}
         
         public static implicit operator ProtocolsArray(Protocols[] rhs) {
            return new ProtocolsArray(rhs);
         }
         
         public Protocols this[int index] {
            get { return (Protocols) GetElement(index); }
         }
         
         public void Append(Protocols item) {
            Append((object) item);
         }
         
         public void Insert(int index, Protocols val) {
            Insert(index, (object) val);
         }
         
         public void Remove(Protocols item) {
            Remove((object) item);
         }
      }
      
      /// <summary>
      /// The IP protocols supported by a vApp.
      /// @see OVF spec IPProtocolType
      /// @see IPAssignmentInfo
      /// </summary>
      [Serializable]
      public enum Protocols {
         /// <summary>
         /// IPv4 protocol.
         /// </summary>
         IPv4,
         /// <summary>
         /// IPv6 protocol.
         /// </summary>
         IPv6,
      }
   }

   /// <summary data-lastgen-build="cs" data-lastgen-inventory-count="1" data-lastgen-timestamp="2017-03-30T16:17:30.2466448-07:00">
   /// A strongly typed collection of VApp.IPAssignmentInfo
   /// objects that can be 
   /// retrieved by name or index.
   /// 
   /// </summary>
   [Serializable]
   public class IPAssignmentInfoArray : ArrayObject {
      public IPAssignmentInfoArray() {}
      
      public IPAssignmentInfoArray(int capacity) : base(capacity) {}
      
      public IPAssignmentInfoArray(IPAssignmentInfo[] c) : base(c) {}

      public static implicit operator IPAssignmentInfoArray(IPAssignmentInfo[] rhs) {
         return new IPAssignmentInfoArray(rhs);
      }

      public IPAssignmentInfo this[int index] {
         get { return (IPAssignmentInfo) GetElement(index); }
      }
      
      public void Append(IPAssignmentInfo item) {
         base.Append(item);
      }
      
      public void Insert(int index, IPAssignmentInfo val) {
         base.Insert(index, val);
      }
      
      public void Remove(IPAssignmentInfo item) {
         base.Remove(item);
      }
   }
}
