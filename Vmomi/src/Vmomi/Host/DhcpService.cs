/*
 * Models a DHCP service as keyed data. A DhcpService pairs a string key with a Specification that
 * holds the virtual switch name, lease address range, lease durations, unlimited-lease flag and
 * subnet. Config carries the same key and Specification plus an optional ChangeOperation string,
 * so one Specification type serves both the current service and a requested change.
 * SpecificationArray and ConfigArray hold lists of each, casting elements back on read. Every type
 * only stores what it is given; nothing here validates or relates the values.
 */
using System.ComponentModel;
using VirtualInfrastructure;

namespace Vmomi.Host
{
   [System.Serializable]
[VmodlVersion("vim.version.version2")]
   public class DhcpService 
     : DynamicData
     , VirtualInfrastructure.Identifiable
   {
       /// <summary>
       /// Hides the inherited factory. It casts the object made by DataObject.New to DhcpService,
       /// so callers get the concrete type directly.
       /// </summary>
       new static public DhcpService NewInstance()
       {
          return (DhcpService)DataObject.New(typeof(DhcpService));
       }
       
      [FilteredAs("key")]
      public string Key
      {
         get
         {
            return mKey;
         }
         set
         {
            mKey = value;
         }
      }

      /// <summary>
      /// Spec has no initializer and stays null until assigned, while Key starts as "".
      /// </summary>
      [FilteredAs("spec")]
      public Vmomi.Host.DhcpService.Specification Spec
      {
         get
         {
            return mSpec;
         }
         set
         {
            mSpec = value;
         }
      }

      protected string mKey = "";
      protected Vmomi.Host.DhcpService.Specification mSpec;

      /// <summary>
      /// Each setter in Specification stores its value as given. Nothing checks that LeaseBeginIp
      /// precedes LeaseEndIp, that the addresses fit IpSubnetAddr and IpSubnetMask, or that
      /// DefaultLeaseDuration is at most MaxLeaseDuration.
      /// </summary>
      [System.Serializable]
[VmodlVersion("vim.version.version2")]
      public class Specification 
        : DynamicData
      {
         new static public Vmomi.Host.DhcpService.Specification NewInstance()
         {
            return (Vmomi.Host.DhcpService.Specification)DataObject.New(typeof(Vmomi.Host.DhcpService.Specification));
         }
         [FilteredAs("virtualSwitch")]
         public string VirtualSwitch
         {
            get
            {
               return mVirtualSwitch;
            }
            set
            {
               mVirtualSwitch = value;
            }
         }

         /// <summary>
         /// Starts at -1 rather than 0, so a never-assigned duration reads -1.
         /// </summary>
         [FilteredAs("defaultLeaseDuration")]
         public int DefaultLeaseDuration
         {
            get
            {
               return mDefaultLeaseDuration;
            }
            set
            {
               mDefaultLeaseDuration = value;
            }
         }

         [FilteredAs("leaseBeginIp")]
         public string LeaseBeginIp
         {
            get
            {
               return mLeaseBeginIp;
            }
            set
            {
               mLeaseBeginIp = value;
            }
         }

         [FilteredAs("leaseEndIp")]
         public string LeaseEndIp
         {
            get
            {
               return mLeaseEndIp;
            }
            set
            {
               mLeaseEndIp = value;
            }
         }

         [FilteredAs("maxLeaseDuration")]
         public int MaxLeaseDuration
         {
            get
            {
               return mMaxLeaseDuration;
            }
            set
            {
               mMaxLeaseDuration = value;
            }
         }

         /// <summary>
         /// UnlimitedLease is kept apart from the durations. Setting it true leaves
         /// MaxLeaseDuration and DefaultLeaseDuration as they were.
         /// </summary>
         [FilteredAs("unlimitedLease")]
         public bool UnlimitedLease
         {
            get
            {
               return mUnlimitedLease;
            }
            set
            {
               mUnlimitedLease = value;
            }
         }

         [FilteredAs("ipSubnetAddr")]
         public string IpSubnetAddr
         {
            get
            {
               return mIpSubnetAddr;
            }
            set
            {
               mIpSubnetAddr = value;
            }
         }

         [FilteredAs("ipSubnetMask")]
         public string IpSubnetMask
         {
            get
            {
               return mIpSubnetMask;
            }
            set
            {
               mIpSubnetMask = value;
            }
         }

         /// <summary>
         /// Initial values: the four address and switch strings are "", both durations are -1, and
         /// UnlimitedLease is false by C# default.
         /// </summary>
         protected string mVirtualSwitch = "";
         protected int mDefaultLeaseDuration = -1;
         protected string mLeaseBeginIp = "";
         protected string mLeaseEndIp = "";
         protected int mMaxLeaseDuration = -1;
         protected bool mUnlimitedLease;
         protected string mIpSubnetAddr = "";
         protected string mIpSubnetMask = "";
      }

      /// <summary>
      /// An array of DhcpService.Specification
      ///</summary>
      [System.Serializable]
      public class SpecificationArray 
        : VirtualInfrastructure.ArrayObject
      {
         public SpecificationArray() : base() {}

         public SpecificationArray(int capacity) : base(capacity) {}

         public SpecificationArray(DhcpService.Specification[] c) : base(c) {}

         public static implicit operator SpecificationArray(DhcpService.Specification[] rhs) 
         {
            return new SpecificationArray(rhs);
         }

         /// <summary>
         /// Casts each element from GetElement to Specification. A null element passes through, and
         /// an element of any other type throws InvalidCastException.
         /// </summary>
         public new DhcpService.Specification this[int index]
         {
            get
            {
               return (DhcpService.Specification)GetElement(index);
            }
         }

         public void Append(DhcpService.Specification item)
         {
            base.Append(item);
         }

         public void Insert(int index, DhcpService.Specification val)
         {
            base.Insert(index, val);
         }

         public void Remove(DhcpService.Specification item)
         {
            base.Remove(item);
         }   
      }


      /// <summary>
      /// Config is marked Identifiable like DhcpService and holds the same Key and Spec pair, plus
      /// ChangeOperation.
      /// </summary>
      [System.Serializable]
[VmodlVersion("vim.version.version2")]
      public class Config 
        : DynamicData
        , VirtualInfrastructure.Identifiable
      {
         new static public Vmomi.Host.DhcpService.Config NewInstance()
         {
            return (Vmomi.Host.DhcpService.Config)DataObject.New(typeof(Vmomi.Host.DhcpService.Config));
         }
         /// <summary>
         /// Marked Optional and left without an initializer, so it reads null when unset, unlike
         /// Key, which starts as "".
         /// </summary>
         [FilteredAs("changeOperation")]
         [Optional()]
         public string ChangeOperation
         {
            get
            {
               return mChangeOperation;
            }
            set
            {
               mChangeOperation = value;
            }
         }

         [FilteredAs("key")]
         public string Key
         {
            get
            {
               return mKey;
            }
            set
            {
               mKey = value;
            }
         }

         [FilteredAs("spec")]
         public Vmomi.Host.DhcpService.Specification Spec
         {
            get
            {
               return mSpec;
            }
            set
            {
               mSpec = value;
            }
         }

         protected string mChangeOperation;
         protected string mKey = "";
         /// <summary>
         /// Spec starts null here as in DhcpService. Config and DhcpService can reference the same
         /// Specification instance, because assignment copies the reference.
         /// </summary>
         protected Vmomi.Host.DhcpService.Specification mSpec;
      }

      /// <summary>
      /// An array of DhcpService.Config
      ///</summary>
      [System.Serializable]
      public class ConfigArray 
        : VirtualInfrastructure.ArrayObject
      {
         public ConfigArray() : base() {}

         public ConfigArray(int capacity) : base(capacity) {}

         public ConfigArray(DhcpService.Config[] c) : base(c) {}

         public static implicit operator ConfigArray(DhcpService.Config[] rhs) 
         {
            return new ConfigArray(rhs);
         }

         /// <summary>
         /// Read-only typed view: elements are returned cast to Config, and writes go through
         /// Append or Insert.
         /// </summary>
         public new DhcpService.Config this[int index]
         {
            get
            {
               return (DhcpService.Config)GetElement(index);
            }
         }

         public void Append(DhcpService.Config item)
         {
            base.Append(item);
         }

         public void Insert(int index, DhcpService.Config val)
         {
            base.Insert(index, val);
         }

         public void Remove(DhcpService.Config item)
         {
            base.Remove(item);
         }   
      }

   }
}
