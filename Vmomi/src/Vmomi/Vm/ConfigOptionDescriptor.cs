/*
 * Holds one descriptor for a list of configuration options. It carries a string key exposed
 * through the Identifiable interface, an optional description and host list, and two support
 * flags. ConfigOptionDescriptorArray gives typed access to a list of such descriptors on top of
 * ArrayObject.
 */
namespace Vmomi.Vm
{
   using Vmomi;
   using Vmomi.Host;

   /// <summary> Descriptor for VirtualMachineConfigOption list</summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public  class ConfigOptionDescriptor : DynamicData, VirtualInfrastructure.Identifiable
   {

      /// <summary> Returnes a new ConfigOptionDescriptor object.</summary>
      public static ConfigOptionDescriptor NewInstance()
      {
         // Created through the DataObject factory and cast, as with the other data objects.
         return (ConfigOptionDescriptor) VirtualInfrastructure.DataObject.New(typeof(ConfigOptionDescriptor));
      }


      #region Identifiable interface
      /// <summary>
      /// Key implements VirtualInfrastructure.Identifiable; it starts as an empty string, and the
      /// setter accepts any value, including null or a key already used by another descriptor.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("key")]
      public string Key {
         get { return mKey; }
         set { mKey = value; } 
      }
      #endregion

      #region vmodl Properties
      [VirtualInfrastructure.FilteredAsAttribute("description")]
      [VirtualInfrastructure.OptionalAttribute]
      public string Description {
         get { return mDescription; }
         set { mDescription = value; } 
      }

      /// <summary>
      /// Stores the HostSystemArray reference as given; a null value means no host list was
      /// supplied.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("host")]
      [VirtualInfrastructure.OptionalAttribute]
      public HostSystemArray Host {
         get { return mHost; }
         set { mHost = value; } 
      }

      /// <summary>
      /// Both flags are plain bools, so they default to false, and an unset flag cannot be told
      /// apart from an explicit false.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("createSupported")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
      public bool CreateSupported {
         get { return mCreateSupported; }
         set { mCreateSupported = value; } 
      }

      [VirtualInfrastructure.FilteredAsAttribute("defaultConfigOption")]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
      public bool DefaultConfigOption {
         get { return mDefaultConfigOption; }
         set { mDefaultConfigOption = value; } 
      }

      #endregion

      protected string mKey = ""; 
      protected string mDescription; 
      protected HostSystemArray mHost; 
      protected bool mCreateSupported; 
      protected bool mDefaultConfigOption; 
      public ConfigOptionDescriptor()
      {
      }
   }

   /// <summary> Type specifier for ConfigOptionDescriptor.</summary>
   [System.Serializable]
   public class ConfigOptionDescriptorArray : VirtualInfrastructure.ArrayObject
   {
      public ConfigOptionDescriptorArray() 
      {
      }

      public ConfigOptionDescriptorArray(int capacity)
         : base(capacity)
      {
      }

      public ConfigOptionDescriptorArray(ConfigOptionDescriptor[] c)
         : base(c)
      {
      }

      /// <summary>
      /// Wraps a ConfigOptionDescriptor[] in the typed array so that it can be assigned directly.
      /// </summary>
      public static implicit operator ConfigOptionDescriptorArray(ConfigOptionDescriptor[] rhs)
      {
         return new ConfigOptionDescriptorArray(rhs);
      }
      /// <summary>
      /// Typed read-only access: an element of another type throws InvalidCastException on the
      /// cast.
      /// </summary>
      public new ConfigOptionDescriptor this[int index]  {
         get { return (ConfigOptionDescriptor) GetElement(index); }
      }
      public void Append(ConfigOptionDescriptor item)
      {
         base.Append(item);
      }
      public void Insert(int index, ConfigOptionDescriptor val)
      {
         base.Insert(index, val);
      }
      public void Remove(ConfigOptionDescriptor item)
      {
         base.Remove(item);
      }
   }
}
