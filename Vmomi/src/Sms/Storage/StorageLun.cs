/*
 * Defines the serializable StorageLun record in the sms.version.version2 schema, plus
 * StorageLunArray, a typed list of such records. Every field is reached through a property whose
 * FilteredAs attribute gives its serialized name, and NewInstance creates records through
 * DataObject.New. Required strings start as "", the two sizes start at -1 and the flags at false,
 * while AlternateIdentifier, the only Optional member, stays null until it is assigned.
 * StorageLunArray keeps its elements in the untyped ArrayObject base and casts them back to
 * StorageLun when they are read by index.
 */
using System;
using System.Linq;

using VirtualInfrastructure;

namespace Sms.Storage {
   /// <summary>
   /// No member carries its own VmodlVersion attribute, so the class-level tag covers every field.
   /// </summary>
   [VirtualInfrastructure.VmodlVersion("sms.version.version2")]
   [System.Serializable]public class StorageLun : Vmomi.DynamicData {
      public static StorageLun NewInstance() {
         // The cast holds because StorageLun itself is the type requested from the factory.
         return (StorageLun)VirtualInfrastructure.DataObject.New(typeof(StorageLun));
      }
      protected string mUuid = "";
      [VirtualInfrastructure.FilteredAs("uuid")]
      public  string Uuid {
         get { return mUuid; }
         set { mUuid = value; }
      }
      /// <summary>
      /// This is required, so it starts as "" and is not null on a fresh record, unlike
      /// AlternateIdentifier.
      /// </summary>
      protected string mVSphereLunIdentifier = "";
      [VirtualInfrastructure.FilteredAs("vSphereLunIdentifier")]
      public  string VSphereLunIdentifier {
         get { return mVSphereLunIdentifier; }
         set { mVSphereLunIdentifier = value; }
      }
      protected string mVendorDisplayName = "";
      [VirtualInfrastructure.FilteredAs("vendorDisplayName")]
      public  string VendorDisplayName {
         get { return mVendorDisplayName; }
         set { mVendorDisplayName = value; }
      }
      /// <summary>
      /// -1 is the unset value, so code must not treat a fresh instance as a LUN of size 0.
      /// </summary>
      protected long mCapacityInMB = -1;
      [VirtualInfrastructure.FilteredAs("capacityInMB")]
      public  long CapacityInMB {
         get { return mCapacityInMB; }
         set { mCapacityInMB = value; }
      }
      /// <summary>
      /// Also starts at -1, so subtracting it from CapacityInMB on an unset instance gives a
      /// meaningless result, for example -1 - (-1) = 0.
      /// </summary>
      protected long mUsedSpaceInMB = -1;
      [VirtualInfrastructure.FilteredAs("usedSpaceInMB")]
      public  long UsedSpaceInMB {
         get { return mUsedSpaceInMB; }
         set { mUsedSpaceInMB = value; }
      }
      /// <summary>
      /// Both bool flags default to false when they are not assigned.
      /// </summary>
      protected bool mLunThinProvisioned;
      [VirtualInfrastructure.FilteredAs("lunThinProvisioned")]
      public  bool LunThinProvisioned {
         get { return mLunThinProvisioned; }
         set { mLunThinProvisioned = value; }
      }
      /// <summary>
      /// There is no initializer, so null means no alternate identifiers were sent, which is not
      /// the same as an empty StringArray.
      /// </summary>
      protected VirtualInfrastructure.StringArray mAlternateIdentifier;
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("alternateIdentifier")]
      public  VirtualInfrastructure.StringArray AlternateIdentifier {
         get { return mAlternateIdentifier; }
         set { mAlternateIdentifier = value; }
      }
      protected bool mDrsManagementPermitted;
      [VirtualInfrastructure.FilteredAs("drsManagementPermitted")]
      public  bool DrsManagementPermitted {
         get { return mDrsManagementPermitted; }
         set { mDrsManagementPermitted = value; }
      }
      /// <summary>
      /// This is free text, and nothing here checks it against a fixed set of values.
      /// </summary>
      protected string mThinProvisioningStatus = "";
      [VirtualInfrastructure.FilteredAs("thinProvisioningStatus")]
      public  string ThinProvisioningStatus {
         get { return mThinProvisioningStatus; }
         set { mThinProvisioningStatus = value; }
      }
   }
   /// <summary>
   /// Typed list of StorageLun; elements are cast on read.
   /// </summary>
   [System.Serializable]public class StorageLunArray : VirtualInfrastructure.ArrayObject {
     public StorageLunArray() {}
     public StorageLunArray(int capacity) : base(capacity) {}
     public StorageLunArray(StorageLun[] c) : base(c) {}
     /// <summary>
     /// A plain StorageLun[] can be passed wherever a StorageLunArray is expected, because it is
     /// wrapped through the array constructor.
     /// </summary>
     public static implicit operator StorageLunArray(StorageLun[] rhs) {
        return new StorageLunArray(rhs);
     }
      public  StorageLun this[int index] { 
         get {
         // A null element comes back as null, and an element of another type stored through the
         // base makes the cast throw InvalidCastException.
         return (StorageLun)GetElement(index);
         }
      }
      public void Append(StorageLun item) {
         // The explicit base call is needed because a bare Append(item) would bind to this
         // overload and call itself.
         base.Append(item);
      }
      public void Insert(int index, StorageLun val) {
         base.Insert(index, val);
      }
      public void Remove(StorageLun item) {
         base.Remove(item);
      }
   }
}
