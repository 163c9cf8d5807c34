/*
 * Data object gathering what is known about one host: its capability and configuration, user
 * accounts, distributed port group info, permissions, roles, extensions, and the datastore and
 * network names for agent VMs. Every property is a protected field behind a plain get/set pair and
 * is marked Optional, so unset ones stay null and readers must test them. Each FilteredAs
 * attribute pairs a property with a lower-camel name string. The VmodlVersion tags give Extension
 * version7 and the two agent names version8, later than the class's version6.
 */
using System;
using VirtualInfrastructure;



namespace Vmomi.Profile.Host.ProfileEngine {
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
   [Serializable]
   public class HostInfo : DynamicData 
   {
      /// <summary>
      /// Factory used in place of a constructor: asks DataObject.New for this type and casts the
      /// result.
      /// </summary>
      public static HostInfo NewInstance() { 
         return (HostInfo)VirtualInfrastructure.DataObject.New(typeof(HostInfo)); 
      }
      protected Vmomi.Host.Capability mCapability;
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("capability")]
      public Vmomi.Host.Capability Capability
      {
           get { return mCapability; }
           set { mCapability = value; }
      }
      protected Vmomi.Host.ConfigInfo mConfig;
      [VirtualInfrastructure.FilteredAs("config")]
      [VirtualInfrastructure.Optional]
      public Vmomi.Host.ConfigInfo Config
      {
           get { return mConfig; }
           set { mConfig = value; }
      }
      protected UserSearchResultArray mUserAccount;
      [VirtualInfrastructure.FilteredAs("userAccount")]
      [VirtualInfrastructure.Optional]
      public UserSearchResultArray UserAccount
      {
           get { return mUserAccount; }
           set { mUserAccount = value; }
      }
      /// <summary>
      /// Holds DvPortgroupInfo entries, each pairing a port group configuration with its port keys.
      /// </summary>
      protected DvPortgroupInfoArray mPortgroupInfo;
      [VirtualInfrastructure.FilteredAs("portgroupInfo")]
      [VirtualInfrastructure.Optional]
      public DvPortgroupInfoArray PortgroupInfo
      {
           get { return mPortgroupInfo; }
           set { mPortgroupInfo = value; }
      }
      protected AuthorizationManager.PermissionArray mPermission;
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("permission")]
      public AuthorizationManager.PermissionArray Permission
      {
           get { return mPermission; }
           set { mPermission = value; }
      }
      protected AuthorizationManager.RoleArray mRole;
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("role")]
      public AuthorizationManager.RoleArray Role
      {
           get { return mRole; }
           set { mRole = value; }
      }
      /// <summary>
      /// Tagged with a later version than the class, so its version string differs from the fields
      /// above.
      /// </summary>
      protected ExtensionArray mExtension;
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("extension")]
      public ExtensionArray Extension
      {
           get { return mExtension; }
           set { mExtension = value; }
      }
      /// <summary>
      /// This and the network name below are plain strings rather than typed references, and both
      /// carry the version8 tag.
      /// </summary>
      protected string mAgentVmDatastoreName;
      [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("agentVmDatastoreName")]
      public string AgentVmDatastoreName
      {
           get { return mAgentVmDatastoreName; }
           set { mAgentVmDatastoreName = value; }
      }
      protected string mAgentVmNetworkName;
      [VirtualInfrastructure.FilteredAs("agentVmNetworkName")]
      [VirtualInfrastructure.VmodlVersion("vim.version.version8")]
      [VirtualInfrastructure.Optional]
      public string AgentVmNetworkName
      {
           get { return mAgentVmNetworkName; }
           set { mAgentVmNetworkName = value; }
      }
   }
}
