/*
 * Holds a serializable data object with a string key, an optional description and host list, and
 * two boolean flags, plus a typed array wrapper for it. Instances come from the NewInstance
 * factory, not a constructor. Each property is tagged with the name it is filtered as. The array
 * class narrows ArrayObject's untyped storage to this element type by casting on read.
 */
using System;
using System.Collections;
using Vmomi.Ext;
using Vmomi.Host;
using Vmomi.Option;
using Vmomi.Vm.Device;
using Vmomi.VApp;

namespace Vmomi.Vm {
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   #pragma warning disable 108, 114
   public partial class ConfigOptionDescriptor : DynamicData, VirtualInfrastructure.Identifiable {
      /// <summary>
      /// Builds the object through DataObject.New using this type and casts the result back, so an
      /// object of another type from the factory would throw here.
      /// </summary>
      public new static ConfigOptionDescriptor NewInstance() {
         return (ConfigOptionDescriptor)VirtualInfrastructure.DataObject.New(typeof(ConfigOptionDescriptor));
      }
      /// <summary>
      /// Key starts non-null and, unlike Description and Host, carries no Optional attribute.
      /// </summary>
      protected string mKey = "";
      [VirtualInfrastructure.FilteredAs("key")]
      public string Key {
         get {
            return mKey;
         }
         set {
            mKey = value;
         }
      }
      protected string mDescription;
      [VirtualInfrastructure.FilteredAs("description")]
      [VirtualInfrastructure.Optional()]
      public string Description {
         get {
            return mDescription;
         }
         set {
            mDescription = value;
         }
      }
      /// <summary>
      /// Holds a typed array object that stays null until assigned.
      /// </summary>
      protected HostSystemArray mHost;
      [VirtualInfrastructure.FilteredAs("host")]
      [VirtualInfrastructure.Optional()]
      public HostSystemArray Host {
         get {
            return mHost;
         }
         set {
            mHost = value;
         }
      }
      /// <summary>
      /// A plain bool, so it reads false until set and cannot mark itself as absent; its version4
      /// attribute places it later than the class's version1.
      /// </summary>
      protected bool mCreateSupported;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
      [VirtualInfrastructure.FilteredAs("createSupported")]
      public bool CreateSupported {
         get {
            return mCreateSupported;
         }
         set {
            mCreateSupported = value;
         }
      }
      /// <summary>
      /// Same as CreateSupported: non-nullable, false by default, tagged version4.
      /// </summary>
      protected bool mDefaultConfigOption;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version4")]
      [VirtualInfrastructure.FilteredAs("defaultConfigOption")]
      public bool DefaultConfigOption {
         get {
            return mDefaultConfigOption;
         }
         set {
            mDefaultConfigOption = value;
         }
      }
   }
   #pragma warning restore 108, 114
   [System.SerializableAttribute()]
   #pragma warning disable 108, 114
   public partial class ConfigOptionDescriptorArray : VirtualInfrastructure.ArrayObject {
      public ConfigOptionDescriptorArray() : base() {}
      public ConfigOptionDescriptorArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Passes the array to the base as an ICollection; the implicit operator below relies on
      /// this, so assigning a ConfigOptionDescriptor[] yields a new wrapper.
      /// </summary>
      public ConfigOptionDescriptorArray(ConfigOptionDescriptor[] c) : base ((ICollection)c) {}
      public static implicit operator ConfigOptionDescriptorArray(ConfigOptionDescriptor[] rhs) {
         return new ConfigOptionDescriptorArray(rhs);
      }
      /// <summary>
      /// Hides the base indexer with a read-only typed one; the element from GetElement is cast, so
      /// an element of another type would throw on read.
      /// </summary>
      public new ConfigOptionDescriptor this[int index] {
         get {
            return (ConfigOptionDescriptor)GetElement(index);
         }
      }
      /// <summary>
      /// Append, Insert and Remove forward to the base, so only ConfigOptionDescriptor values pass
      /// through these typed signatures.
      /// </summary>
      public void Append(ConfigOptionDescriptor item) {
         base.Append(item);
      }
      public void Insert(int index, ConfigOptionDescriptor val) {
         base.Insert(index, val);
      }
      public void Remove(ConfigOptionDescriptor item) {
         base.Remove(item);
      }
   }
   #pragma warning restore 108, 114
}
