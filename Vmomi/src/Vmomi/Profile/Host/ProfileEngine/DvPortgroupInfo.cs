/*
 * Data object holding one distributed port group's configuration and the keys of its ports; both
 * properties are optional, so either may stay null, and instances are made through the NewInstance
 * factory.
 */
using System;
using VirtualInfrastructure;



namespace Vmomi.Profile.Host.ProfileEngine {
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version6")]
   [Serializable]
   public class DvPortgroupInfo : DynamicData 
   {
      /// <summary>
      /// Creates the object through DataObject.New with this type and casts the result back.
      /// </summary>
      public static DvPortgroupInfo NewInstance() { 
         return (DvPortgroupInfo)VirtualInfrastructure.DataObject.New(typeof(DvPortgroupInfo)); 
      }
      protected Vmomi.Dvs.DistributedVirtualPortgroup.ConfigInfo mConfig;
      [VirtualInfrastructure.FilteredAs("config")]
      [VirtualInfrastructure.Optional]
      public Vmomi.Dvs.DistributedVirtualPortgroup.ConfigInfo Config
      {
           get { return mConfig; }
           set { mConfig = value; }
      }
      protected VirtualInfrastructure.StringArray mPortKeys;
      [VirtualInfrastructure.FilteredAs("portKeys")]
      [VirtualInfrastructure.Optional]
      public VirtualInfrastructure.StringArray PortKeys
      {
           get { return mPortKeys; }
           set { mPortKeys = value; }
      }
   }
}
