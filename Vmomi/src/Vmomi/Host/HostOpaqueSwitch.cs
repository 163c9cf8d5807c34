using System;
using System.ComponentModel;
using VirtualInfrastructure;

namespace Vmomi.Host
{
   /// <summary>
   /// The OpaqueSwitch data object type contains information about the opaque
   /// switch setup on a host.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version9")]
   public class OpaqueSwitch : DynamicData, VirtualInfrastructure.Identifiable
   {
      /// <summary>
      /// Possible values the state parameter of an opaque switch can take.
      /// </summary>
      [Serializable]
      new public class OpaqueSwitchStateArray : VirtualInfrastructure.ArrayObject
      {
         public OpaqueSwitchStateArray()
            : base() {}
         public OpaqueSwitchStateArray(int capacity)
            : base(capacity) {}
         public OpaqueSwitchStateArray(Vmomi.Host.OpaqueSwitch.OpaqueSwitchState[] c)
            : base(c) {}
         public static implicit operator Vmomi.Host.OpaqueSwitch.OpaqueSwitchStateArray(Vmomi.Host.OpaqueSwitch.OpaqueSwitchState[] rhs)
         {
            return new Vmomi.Host.OpaqueSwitch.OpaqueSwitchStateArray(rhs);
         }
         new public Vmomi.Host.OpaqueSwitch.OpaqueSwitchState this[int index]
         {
            get
            {
               return (Vmomi.Host.OpaqueSwitch.OpaqueSwitchState)GetElement(index);
            }
         }
         public void Append(Vmomi.Host.OpaqueSwitch.OpaqueSwitchState item)
         {
            base.Append(item);
         }
         public void Insert(int index, Vmomi.Host.OpaqueSwitch.OpaqueSwitchState val)
         {
            base.Insert(index, val);
         }
         public void Remove(Vmomi.Host.OpaqueSwitch.OpaqueSwitchState item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// The list of physical nic attached to this switch.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version10")]
      public class PhysicalNicZone : DynamicData, VirtualInfrastructure.Identifiable
      {
         /// <summary>
         /// Key of this zone
         /// </summary>
         protected string mKey = "";
         /// <summary>
         /// The device name of the physical nic on this Host
         /// </summary>
         protected VirtualInfrastructure.StringArray mPnicDevice;
         /// <summary>
         /// Construct a new instance of the PhysicalNicZone class. For
         /// class Uninitialized fields are set to their default values,
         /// i.e. numeric types to 0, bool to false, char to 0, and references
         /// to NULL.
         /// </summary>
         new public static Vmomi.Host.OpaqueSwitch.PhysicalNicZone NewInstance()
         {
            // The zone key starts as an empty string and is not marked optional, so a new zone is
            // expected to have its key set.
            return (Vmomi.Host.OpaqueSwitch.PhysicalNicZone)VirtualInfrastructure.DataObject.New(typeof (Vmomi.Host.OpaqueSwitch.PhysicalNicZone));
         }

         /// <summary>
         /// This key is what the Identifiable interface identifies a zone by, so keys should be
         /// unique within one switch.
         /// </summary>
         [FilteredAs("key")] public string Key
         {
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
         /// The device name of the physical nic on this Host
         /// </summary>
         [FilteredAs("pnicDevice")] [OptionalAttribute] public VirtualInfrastructure.StringArray PnicDevice
         {
            get
            {
               return this.mPnicDevice;
            }
            set
            {
               this.mPnicDevice = value;
            }
         }
      }

      /// <summary>
      /// An array of Pnic 802.1Q zone configuration attached to this switch.
      /// </summary>
      [Serializable]
      new public class PhysicalNicZoneArray : VirtualInfrastructure.ArrayObject
      {
         public PhysicalNicZoneArray()
            : base() {}
         public PhysicalNicZoneArray(int capacity)
            : base(capacity) {}
         public PhysicalNicZoneArray(Vmomi.Host.OpaqueSwitch.PhysicalNicZone[] c)
            : base(c) {}
         public static implicit operator Vmomi.Host.OpaqueSwitch.PhysicalNicZoneArray(Vmomi.Host.OpaqueSwitch.PhysicalNicZone[] rhs)
         {
            return new Vmomi.Host.OpaqueSwitch.PhysicalNicZoneArray(rhs);
         }
         new public Vmomi.Host.OpaqueSwitch.PhysicalNicZone this[int index]
         {
            get
            {
               return (Vmomi.Host.OpaqueSwitch.PhysicalNicZone)GetElement(index);
            }
         }
         public void Append(Vmomi.Host.OpaqueSwitch.PhysicalNicZone item)
         {
            base.Append(item);
         }
         public void Insert(int index, Vmomi.Host.OpaqueSwitch.PhysicalNicZone val)
         {
            base.Insert(index, val);
         }
         public void Remove(Vmomi.Host.OpaqueSwitch.PhysicalNicZone item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Network ID of this switch
      /// </summary>
      protected string mKey = "";
      /// <summary>
      /// Name of the opaque switch
      /// </summary>
      protected string mName;
      /// <summary>
      /// physical nic devices (KEY type string) attached to this switch
      /// </summary>
      protected PhysicalNicArray mPnic;
      /// <summary>
      /// An array of Pnic 802.1Q zone configuration attached to this switch
      /// </summary>
      protected OpaqueSwitch.PhysicalNicZoneArray mPnicZone;
      /// <summary>
      /// Current state of the opaque switch
      /// </summary>
      protected string mStatus;
      /// <summary>
      /// list of virtual nics attached to this switch
      /// </summary>
      protected VirtualNicArray mVtep;
      /// <summary>
      /// Construct a new instance of the OpaqueSwitch class. For
      /// class Uninitialized fields are set to their default values,
      /// i.e. numeric types to 0, bool to false, char to 0, and references
      /// to NULL.
      /// </summary>
      new public static Vmomi.Host.OpaqueSwitch NewInstance()
      {
         // Key starts as an empty string while the other fields start null, so only Key is
         // guaranteed to be non-null on a fresh instance.
         return (Vmomi.Host.OpaqueSwitch)VirtualInfrastructure.DataObject.New(typeof (Vmomi.Host.OpaqueSwitch));
      }

      /// <summary>
      /// Network ID of this switch
      /// </summary>
      [FilteredAs("key")] public string Key
      {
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
      /// Name of the opaque switch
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
      /// physical nic devices (KEY type string) attached to this switch
      /// </summary>
      [FilteredAs("pnic")] [LinkAttribute] [OptionalAttribute] public PhysicalNicArray Pnic
      {
         // The Link attribute marks this as references to physical nic keys, not embedded nic
         // objects.
         get
         {
            return this.mPnic;
         }
         set
         {
            this.mPnic = value;
         }
      }
      /// <summary>
      /// An array of Pnic 802.1Q zone configuration attached to this switch
      /// </summary>
      [OptionalAttribute]
      [VmodlVersion("vim.version.version10")]
      [FilteredAs("pnicZone")] public OpaqueSwitch.PhysicalNicZoneArray PnicZone
      {
         get
         {
            return this.mPnicZone;
         }
         set
         {
            this.mPnicZone = value;
         }
      }
      /// <summary>
      /// Current state of the opaque switch
      /// </summary>
      [VmodlVersion("vim.version.version10")]
      [OptionalAttribute]
      [FilteredAs("status")] public string Status
      {
         get
         {
            // Status is a free string, not OpaqueSwitchState, so nothing here checks it against
            // the enum's values; null means no state was reported.
            return this.mStatus;
         }
         set
         {
            this.mStatus = value;
         }
      }
      /// <summary>
      /// list of virtual nics attached to this switch
      /// </summary>
      [OptionalAttribute]
      [VmodlVersion("vim.version.version10")]
      [FilteredAs("vtep")] public VirtualNicArray Vtep
      {
         // Vtep and the other version10 properties may be absent when talking to hosts of the
         // older version.
         get
         {
            return this.mVtep;
         }
         set
         {
            this.mVtep = value;
         }
      }

      /// <summary>
      /// The operating states of an opaque switch
      /// </summary>
      public enum OpaqueSwitchState
      {
         /// <summary>
         /// Networking card link up for all physical nics
         /// </summary>
         Up = 0,
         /// <summary>
         /// Networking card link up for some, but not all physical nics
         /// </summary>
         Warning = 1,
         /// <summary>
         /// Networking card link down for all physical nics
         /// </summary>
         Down = 2
      }
   }

   /// <summary>
   /// Typesafe representation of an array pointers to OpaqueSwitch instances.
   /// </summary>
   ///
   [Serializable]
   public class OpaqueSwitchArray : VirtualInfrastructure.ArrayObject
   {
      public OpaqueSwitchArray()
         : base() {}
      public OpaqueSwitchArray(int capacity)
         : base(capacity) {}
      public OpaqueSwitchArray(Vmomi.Host.OpaqueSwitch[] c)
         : base(c) {}
      public static implicit operator Vmomi.Host.OpaqueSwitchArray(Vmomi.Host.OpaqueSwitch[] rhs)
      {
         return new Vmomi.Host.OpaqueSwitchArray(rhs);
      }
      new public Vmomi.Host.OpaqueSwitch this[int index]
      {
         get
         {
            return (Vmomi.Host.OpaqueSwitch)GetElement(index);
         }
      }
      public void Append(Vmomi.Host.OpaqueSwitch item)
      {
         base.Append(item);
      }
      public void Insert(int index, Vmomi.Host.OpaqueSwitch val)
      {
         base.Insert(index, val);
      }
      public void Remove(Vmomi.Host.OpaqueSwitch item)
      {
         base.Remove(item);
      }
   }
}
