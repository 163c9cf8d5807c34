namespace Vmomi.Profile.Host.ProfileEngine {
   using System;
   using System.Xml.Serialization;
   using System.ComponentModel;
   using VirtualInfrastructure;
   using VirtualInfrastructure.Utils;
   
   /// <summary>Data object describing the DvPortgroup properties of profiles for answer
   /// file generation.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version6")]
   public class DvPortgroupInfo : DynamicData
   {
      /// <summary>Creates a new instance of  <see cref="Vmomi.Profile.Host.ProfileEngine.DvPortgroupInfo"/>. DataObjects cannot be
      /// created with constructors, so this is the only way to create new instances of the
      /// DvPortgroupInfo class.
      /// </summary>
      public static DvPortgroupInfo NewInstance()
      {
         // The cast relies on DataObject.New returning exactly DvPortgroupInfo.
         return (DvPortgroupInfo) DataObject.New(typeof(DvPortgroupInfo));
      }
      
      /// <summary>Gets or sets the "config" field on the DvPortgroupInfo object.
      /// </summary>
      [Optional()]
      [FilteredAs("config")]
      public Vmomi.Dvs.DistributedVirtualPortgroup.ConfigInfo Config
      {
         get
         {
            // This may be null, since "config" is marked optional.
            return mConfig;
         }
         set
         {
            // The stored ConfigInfo is shared by reference with the caller.
            mConfig = value;
         }
      }

      /// <summary>Gets or sets the "portKeys" field on the DvPortgroupInfo object.
      /// </summary>
      [FilteredAs("portKeys")]
      [Optional()]
      public StringArray PortKeys
      {
         get
         {
            // Null and an empty array are different here: null leaves the optional field out,
            // while an empty array is a value that is present.
            return mPortKeys;
         }
         set
         {
            // Duplicate or empty keys are not filtered out.
            mPortKeys = value;
         }
      }

      /// <summary>
      /// Both fields start as null, so a new instance carries neither field.
      /// </summary>
      protected Vmomi.Dvs.DistributedVirtualPortgroup.ConfigInfo mConfig;
      protected StringArray mPortKeys;
   }

   /// <summary>Wrapper class describing an array of <see cref="Vmomi.Profile.Host.ProfileEngine.DvPortgroupInfo"/>. 
   /// </summary>
   [Serializable()]
   public class DvPortgroupInfoArray : ArrayObject
   {
      /// <summary>Creates a new empty instance of <see cref="Vmomi.Profile.Host.ProfileEngine.DvPortgroupInfoArray"/>. 
      /// </summary>
      public DvPortgroupInfoArray()
      {
      }

      /// <summary>Creates a new instance of <see cref="Vmomi.Profile.Host.ProfileEngine.DvPortgroupInfoArray"/> with the 
      /// specified capacity.
      /// </summary>
      /// <param name="capacity">Capacity for the new instance</param>
      public DvPortgroupInfoArray(int capacity) : base(capacity)
      {
      }

      /// <summary>Creates a new instance of <see cref="Vmomi.Profile.Host.ProfileEngine.DvPortgroupInfoArray"/> containing
      /// the specified array of <see cref="Vmomi.Profile.Host.ProfileEngine.DvPortgroupInfo"/>. 
      /// </summary>
      /// <param name="c">Array to initialize new object from.</param>
      public DvPortgroupInfoArray(DvPortgroupInfo[] c) : base(c)
      {
      }

      /// <summary>Returns the specified element of this DvPortgroupInfoArray instance as an 
      /// <see cref="Vmomi.Profile.Host.ProfileEngine.DvPortgroupInfo"/>.
      /// </summary>
      public DvPortgroupInfo this[int index] 
      { 
         get 
         {
            // The cast throws InvalidCastException if an element stored through the base members
            // is not a DvPortgroupInfo.
            return (DvPortgroupInfo) GetElement(index);
         }
      }

      /// <summary>Implicit conversion from an array of <see cref="Vmomi.Profile.Host.ProfileEngine.DvPortgroupInfo"/> 
      /// to an <see cref="Vmomi.Profile.Host.ProfileEngine.DvPortgroupInfoArray"/>.
      /// </summary>
      /// <param name="rhs">Array to initialize new object from.</param>
      public static implicit operator DvPortgroupInfoArray(DvPortgroupInfo[] rhs)
      {
         // The conversion builds a new wrapper on each call.
         return new DvPortgroupInfoArray(rhs);
      }

      /// <summary>Appends the specified <see cref="Vmomi.Profile.Host.ProfileEngine.DvPortgroupInfo"/> to this
      /// DvPortgroupInfoArray instance.
      /// </summary>
      public new void Append(DvPortgroupInfo item)
      {
         // This hides the base Append only at compile time; the untyped base method stays
         // reachable.
         base.Append(item);
      }

      /// <summary>Inserts the specified <see cref="Vmomi.Profile.Host.ProfileEngine.DvPortgroupInfo"/> into this
      /// DvPortgroupInfoArray instance.
      /// </summary>
      public new void Insert(int index, DvPortgroupInfo val)
      {
         // The index goes to the base Insert unchanged, so its range rules apply here as well.
         base.Insert(index, val);
      }

      /// <summary>Removes the specified <see cref="Vmomi.Profile.Host.ProfileEngine.DvPortgroupInfo"/> from this
      /// DvPortgroupInfoArray instance.
      /// </summary>
      public new void Remove(DvPortgroupInfo item)
      {
         // Removal goes through the base class, so how items are matched is decided there.
         base.Remove(item);
      }
   }

   /// <summary>Data object containing a collection of host profiles to be applied to a host for answer
   /// file generation.
   /// </summary>
   [Serializable()]
   [VmodlVersion("vim.version.version6")]
   public class HostInfo : DynamicData
   {
      /// <summary>Creates a new instance of  <see cref="Vmomi.Profile.Host.ProfileEngine.HostInfo"/>. DataObjects cannot be
      /// created with constructors, so this is the only way to create new instances of the
      /// HostInfo class.
      /// </summary>
      public new static HostInfo NewInstance()
      {
         // The cast relies on DataObject.New returning exactly HostInfo.
         return (HostInfo) DataObject.New(typeof(HostInfo));
      }
      
      /// <summary>Gets or sets the "capability" field on the HostInfo object.
      /// </summary>
      [Optional()]
      [FilteredAs("capability")]
      public Vmomi.Host.Capability Capability
      {
         get
         {
            // Every field on this type is optional, so any getter may return null on a received
            // instance.
            return mCapability;
         }
         set
         {
            // The object is stored by reference, with no copy made.
            mCapability = value;
         }
      }

      /// <summary>Gets or sets the "config" field on the HostInfo object.
      /// </summary>
      [Optional()]
      [FilteredAs("config")]
      public Vmomi.Host.ConfigInfo Config
      {
         get
         {
            // Null means the host configuration was not supplied.
            return mConfig;
         }
         set
         {
            mConfig = value;
         }
      }

      /// <summary>Gets or sets the "userAccount" field on the HostInfo object.
      /// </summary>
      [FilteredAs("userAccount")]
      [Optional()]
      public UserSearchResultArray UserAccount
      {
         get
         {
            // Null leaves the optional field out, while an empty array is a value that is present.
            return mUserAccount;
         }
         set
         {
            mUserAccount = value;
         }
      }

      /// <summary>Gets or sets the "portgroupInfo" field on the HostInfo object.
      /// </summary>
      [Optional()]
      [FilteredAs("portgroupInfo")]
      public DvPortgroupInfoArray PortgroupInfo
      {
         get
         {
            // Each element carries its own optional config and port keys, so consumers must
            // null-check at both levels.
            return mPortgroupInfo;
         }
         set
         {
            // The setter does not check for duplicate portgroup entries.
            mPortgroupInfo = value;
         }
      }

      /// <summary>Gets or sets the "permission" field on the HostInfo object.
      /// </summary>
      [FilteredAs("permission")]
      [Optional()]
      public AuthorizationManager.PermissionArray Permission
      {
         get
         {
            // Null means no permissions were supplied.
            return mPermission;
         }
         set
         {
            mPermission = value;
         }
      }

      /// <summary>Gets or sets the "role" field on the HostInfo object.
      /// </summary>
      [Optional()]
      [FilteredAs("role")]
      public AuthorizationManager.RoleArray Role
      {
         get
         {
            // Null means no roles were supplied.
            return mRole;
         }
         set
         {
            mRole = value;
         }
      }

      /// <summary>Gets or sets the "extension" field on the HostInfo object.
      /// </summary>
      [FilteredAs("extension")]
      [VmodlVersion("vim.version.version7")]
      [Optional()]
      public ExtensionArray Extension
      {
         // This field carries a later version tag than its class, so it can be set on an instance
         // the other side may not know how to read.
         get
         {
            return mExtension;
         }
         set
         {
            // The array is stored by reference, with no copy made.
            mExtension = value;
         }
      }

      /// <summary>
      /// All seven fields start as null; a new HostInfo describes nothing until it is filled in.
      /// </summary>
      protected Vmomi.Host.Capability mCapability;
      protected Vmomi.Host.ConfigInfo mConfig;
      protected UserSearchResultArray mUserAccount;
      protected DvPortgroupInfoArray mPortgroupInfo;
      protected AuthorizationManager.PermissionArray mPermission;
      protected AuthorizationManager.RoleArray mRole;
      protected ExtensionArray mExtension;
   }

   /// <summary>Wrapper class describing an array of <see cref="Vmomi.Profile.Host.ProfileEngine.HostInfo"/>. 
   /// </summary>
   [Serializable()]
   public class HostInfoArray : ArrayObject
   {
      /// <summary>Creates a new empty instance of <see cref="Vmomi.Profile.Host.ProfileEngine.HostInfoArray"/>. 
      /// </summary>
      public HostInfoArray()
      {
      }

      /// <summary>Creates a new instance of <see cref="Vmomi.Profile.Host.ProfileEngine.HostInfoArray"/> with the 
      /// specified capacity.
      /// </summary>
      /// <param name="capacity">Capacity for the new instance</param>
      public HostInfoArray(int capacity) : base(capacity)
      {
      }

      /// <summary>Creates a new instance of <see cref="Vmomi.Profile.Host.ProfileEngine.HostInfoArray"/> containing
      /// the specified array of <see cref="Vmomi.Profile.Host.ProfileEngine.HostInfo"/>. 
      /// </summary>
      /// <param name="c">Array to initialize new object from.</param>
      public HostInfoArray(HostInfo[] c) : base(c)
      {
      }

      /// <summary>Returns the specified element of this HostInfoArray instance as an 
      /// <see cref="Vmomi.Profile.Host.ProfileEngine.HostInfo"/>.
      /// </summary>
      public HostInfo this[int index] 
      { 
         get 
         {
            // The cast throws InvalidCastException if an element stored through the base members
            // is not a HostInfo.
            return (HostInfo) GetElement(index);
         }
      }

      /// <summary>Implicit conversion from an array of <see cref="Vmomi.Profile.Host.ProfileEngine.HostInfo"/> 
      /// to an <see cref="Vmomi.Profile.Host.ProfileEngine.HostInfoArray"/>.
      /// </summary>
      /// <param name="rhs">Array to initialize new object from.</param>
      public static implicit operator HostInfoArray(HostInfo[] rhs)
      {
         // The conversion builds a new wrapper on each call.
         return new HostInfoArray(rhs);
      }

      /// <summary>Appends the specified <see cref="Vmomi.Profile.Host.ProfileEngine.HostInfo"/> to this
      /// HostInfoArray instance.
      /// </summary>
      public new void Append(HostInfo item)
      {
         // This hides the base Append only at compile time; the untyped base method stays
         // reachable.
         base.Append(item);
      }

      /// <summary>Inserts the specified <see cref="Vmomi.Profile.Host.ProfileEngine.HostInfo"/> into this
      /// HostInfoArray instance.
      /// </summary>
      public new void Insert(int index, HostInfo val)
      {
         // The index goes to the base Insert unchanged, so its range rules apply here as well.
         base.Insert(index, val);
      }

      /// <summary>Removes the specified <see cref="Vmomi.Profile.Host.ProfileEngine.HostInfo"/> from this
      /// HostInfoArray instance.
      /// </summary>
      public new void Remove(HostInfo item)
      {
         // Removal goes through the base class, so how items are matched is decided there.
         base.Remove(item);
      }
   }

}
