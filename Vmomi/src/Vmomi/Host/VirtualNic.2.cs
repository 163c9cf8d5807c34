/*
 * Describes a host virtual NIC as data. VirtualNic holds the device, key, portgroup, spec and an
 * optional port. Specification holds the NIC's settings, and Config pairs a change operation and
 * device with a Specification. Each type has a static NewInstance that creates it through
 * DataObject.New and casts, and properties only read and write their protected fields. VirtualNic
 * also implements Identifiable. Typed ArrayObject wrappers exist for VirtualNic, Specification and
 * Config, each with a read-only indexer and typed Append, Insert and Remove that forward to the
 * base.
 */
using System;
using VirtualInfrastructure;
using System.ComponentModel;

namespace Vmomi.Host
{
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VirtualNic : DynamicData, Identifiable
   {
      /// <summary>
      /// Every Specification member is Optional and has no initializer. A new instance therefore
      /// has every member null, Mtu and TsoEnabled included, so a sender can leave out any setting.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class Specification : DynamicData
      {
         protected IpConfig mIp;
         protected string mMac;
         protected Vmomi.Dvs.PortConnection mDistributedVirtualPort;
         protected string mPortgroup;
         protected Nullable<int> mMtu = null;
         protected Nullable<bool> mTsoEnabled = null;
         /// <summary>
         /// Declared new to hide the inherited NewInstance and return the concrete type; Config and
         /// VirtualNic follow the same pattern.
         /// </summary>
         public static new Specification NewInstance()
         {
             return (Specification) DataObject.New(typeof(Specification));
         }
         [FilteredAs("ip")]
         [Optional]
         public IpConfig Ip
         {
            get {
               return mIp;
            }
            set {
               mIp = value;
            }
         }
         [FilteredAs("mac")]
         [Optional]
         public string Mac
         {
            get {
               return mMac;
            }
            set {
               mMac = value;
            }
         }
         /// <summary>
         /// DistributedVirtualPort, Portgroup, Mtu and TsoEnabled carry the vim.version.version5
         /// tag, while the class itself is tagged version1.
         /// </summary>
         [VmodlVersion("vim.version.version5")]
         [FilteredAs("distributedVirtualPort")]
         [Optional]
         public Vmomi.Dvs.PortConnection DistributedVirtualPort
         {
            get {
               return mDistributedVirtualPort;
            }
            set {
               mDistributedVirtualPort = value;
            }
         }
         [Optional]
         [VmodlVersion("vim.version.version5")]
         [FilteredAs("portgroup")]
         public string Portgroup
         {
            get {
               return mPortgroup;
            }
            set {
               mPortgroup = value;
            }
         }
         /// <summary>
         /// Nullable so that an unset MTU, which is null, can be told apart from any number, 0
         /// included.
         /// </summary>
         [FilteredAs("mtu")]
         [Optional]
         [VmodlVersion("vim.version.version5")]
         public Nullable<int> Mtu
         {
            get {
               return mMtu;
            }
            set {
               mMtu = value;
            }
         }
         [VmodlVersion("vim.version.version5")]
         [Optional]
         [FilteredAs("tsoEnabled")]
         public Nullable<bool> TsoEnabled
         {
            get {
               return mTsoEnabled;
            }
            set {
               mTsoEnabled = value;
            }
         }
      }

      /// <summary>
      /// The indexer casts whatever GetElement returns, so it throws if an element of another type
      /// was added through the base class rather than the typed methods.
      /// </summary>
      [Serializable]
      public class SpecificationArray : ArrayObject
      {
         public SpecificationArray() { }
         public SpecificationArray(int capacity) : base(capacity) { }
         public SpecificationArray(Specification[] c) : base((System.Collections.ICollection)c) { }
         public static implicit operator SpecificationArray(Specification[] rhs)
         {
            return new SpecificationArray(rhs);
         }
         // Add properly typed indexer
         public Specification this[int index]
         {
             get { return (Specification)GetElement(index); }
         }
         // Add properly typed Add method
         public void Append(Specification item) { base.Append(item); }
         // Add properly typed Insert method
         public void Insert(int index, Specification val) { base.Insert(index, val); }
         // Add properly typed Remove method
         public void Remove(Specification item) { base.Remove(item); }
      }

      /// <summary>
      /// Only Portgroup is required here. It defaults to an empty string, so a new Config never
      /// reports null for it, while ChangeOperation, Device and Spec are Optional and start null.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class Config : DynamicData
      {
         protected string mChangeOperation;
         protected string mDevice;
         protected string mPortgroup = "";
         protected Specification mSpec;
         public static new Config NewInstance()
         {
             return (Config) DataObject.New(typeof(Config));
         }
         [FilteredAs("changeOperation")]
         [Optional]
         public string ChangeOperation
         {
            get {
               return mChangeOperation;
            }
            set {
               mChangeOperation = value;
            }
         }
         [Optional]
         [FilteredAs("device")]
         public string Device
         {
            get {
               return mDevice;
            }
            set {
               mDevice = value;
            }
         }
         [FilteredAs("portgroup")]
         public string Portgroup
         {
            get {
               return mPortgroup;
            }
            set {
               mPortgroup = value;
            }
         }
         /// <summary>
         /// Spec is Optional inside Config but required on VirtualNic itself, so a Config may be
         /// sent without one.
         /// </summary>
         [FilteredAs("spec")]
         [Optional]
         public Specification Spec
         {
            get {
               return mSpec;
            }
            set {
               mSpec = value;
            }
         }
      }

      [Serializable]
      public class ConfigArray : ArrayObject
      {
         public ConfigArray() { }
         public ConfigArray(int capacity) : base(capacity) { }
         public ConfigArray(Config[] c) : base((System.Collections.ICollection)c) { }
         public static implicit operator ConfigArray(Config[] rhs)
         {
            return new ConfigArray(rhs);
         }
         // Add properly typed indexer
         public Config this[int index]
         {
             get { return (Config)GetElement(index); }
         }
         // Add properly typed Add method
         public void Append(Config item) { base.Append(item); }
         // Add properly typed Insert method
         public void Insert(int index, Config val) { base.Insert(index, val); }
         // Add properly typed Remove method
         public void Remove(Config item) { base.Remove(item); }
      }

      /// <summary>
      /// Device, key and portgroup start as empty strings, so a new VirtualNic never returns null
      /// for them. mSpec and mPort start null, even though only Port is Optional.
      /// </summary>
      protected Specification mSpec;
      protected string mDevice = "";
      protected string mKey = "";
      protected string mPortgroup = "";
      protected PortGroup.Port mPort;
      public static new VirtualNic NewInstance()
      {
          return (VirtualNic) DataObject.New(typeof(VirtualNic));
      }
      [FilteredAs("device")]
      public string Device
      {
         get {
            return mDevice;
         }
         set {
            mDevice = value;
         }
      }
      [FilteredAs("key")]
      public string Key
      {
         get {
            return mKey;
         }
         set {
            mKey = value;
         }
      }
      [FilteredAs("portgroup")]
      public string Portgroup
      {
         get {
            return mPortgroup;
         }
         set {
            mPortgroup = value;
         }
      }
      [FilteredAs("spec")]
      public Specification Spec
      {
         get {
            return mSpec;
         }
         set {
            mSpec = value;
         }
      }
      /// <summary>
      /// Optional and marked Link, the same attribute used on SelectedVnic in
      /// VMotionSystem.NetConfig.
      /// </summary>
      [Optional]
      [Link]
      [FilteredAs("port")]
      public PortGroup.Port Port
      {
         get {
            return mPort;
         }
         set {
            mPort = value;
         }
      }
   }

   [Serializable]
   public class VirtualNicArray : ArrayObject
   {
      public VirtualNicArray() { }
      public VirtualNicArray(int capacity) : base(capacity) { }
      public VirtualNicArray(VirtualNic[] c) : base((System.Collections.ICollection)c) { }
      /// <summary>
      /// Wraps a VirtualNic[] so arrays, such as one built for NetConfig.CandidateVnic, convert
      /// directly to VirtualNicArray.
      /// </summary>
      public static implicit operator VirtualNicArray(VirtualNic[] rhs)
      {
         return new VirtualNicArray(rhs);
      }
      // Add properly typed indexer
      public VirtualNic this[int index]
      {
          get { return (VirtualNic)GetElement(index); }
      }
      // Add properly typed Add method
      public void Append(VirtualNic item) { base.Append(item); }
      // Add properly typed Insert method
      public void Insert(int index, VirtualNic val) { base.Insert(index, val); }
      // Add properly typed Remove method
      public void Remove(VirtualNic item) { base.Remove(item); }
   }
}
