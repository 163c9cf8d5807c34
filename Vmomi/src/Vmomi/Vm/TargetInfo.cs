/*
 * Describes one target host entry by name, with an optional list of configuration tags. The tags
 * are stored as a StringArray. The nested ConfigurationTag enum and ConfigurationTagArray give a
 * separate typed set of tag values, and nothing in this class converts between the two.
 * TargetInfoArray wraps lists of whole entries.
 */
using System;

using VirtualInfrastructure;
using VirtualInfrastructure.ManagedObjectReference;

using VmomiSupport = Vmomi.VmomiSupport;
using MetaTypes = Vmomi.VmomiSupport.MetaTypes;
using PropertyPath = Vmomi.VmomiSupport.PropertyContainer.PropertyPath;

namespace Vmomi.Vm {
   
   /**
    * @summary Data object type
    * 
    * @abstract This data object describes the target compatibility configuration of host(s) against a hardware upgrade.
    * 
    * @field StringArray configurationTag Specifies how the host is configured wrt
      DRS and DPM features in a cluster.
      COMPLIANT - Indicates that the host is in compliance with DRS and DPM recommendation wrt to datastore accessibility.
      CLUSTER_WIDE - Indicates that the host is configured like other hosts in the cluster.
    * 
    */
   [System.Serializable()]
   [VmodlVersion("vim.version.version1")]
   public class TargetInfo : DynamicData {
    
      [FilteredAs("name")]
      public String Name { get { return mName; } set { mName = (String) value; } }
      /// <summary>
      /// Starts as an empty string rather than null, so a fresh instance returns null for Name only
      /// if null is assigned.
      /// </summary>
      protected String mName = "";
      
      /// <summary>
      /// The trailing underscore is needed because C# does not let a member share its name with the
      /// nested ConfigurationTag enum of the same class. The name given in FilteredAs stays
      /// configurationTag.
      /// </summary>
      [FilteredAs("configurationTag")]
      [Optional()]
      public StringArray ConfigurationTag_ { get { return mConfigurationTag_; } set { mConfigurationTag_ = (StringArray) value; } }
      protected StringArray mConfigurationTag_;
      
      public static new TargetInfo NewInstance() {
         return (TargetInfo) DataObject.New(typeof(TargetInfo));
      }
      
      /// <summary>
      /// A field of this type that is never assigned reads as Compliant, the zero member.
      /// </summary>
      public enum ConfigurationTag   {
          Compliant,
          ClusterWide,
      }

      /// <summary>
      /// Typed wrapper for the enum values, separate from the StringArray that the
      /// ConfigurationTag_ property actually uses.
      /// </summary>
      [Serializable()]
      public class ConfigurationTagArray : ArrayObject {

         public ConfigurationTagArray() : base() {}
         public ConfigurationTagArray(int capacity) : base(capacity) {}
         public ConfigurationTagArray(ConfigurationTag[] c) : base(c) {}

         public static implicit operator ConfigurationTagArray(ConfigurationTag[] rhs) {
            return new ConfigurationTagArray(rhs);
         }
            
         public new ConfigurationTag this[int index] {
            get { return (ConfigurationTag) GetElement(index); }
         }
     
         public new void Append(ConfigurationTag item) {
            base.Append(item);
         }
            
         public new void Insert(int index, ConfigurationTag val) {
            base.Insert(index, val);
         }
            
         public new void Remove(ConfigurationTag item) {
            base.Remove(item);
         }
      }
   }

   /// <summary>
   /// Top-level list of TargetInfo objects; every member forwards to ArrayObject and only narrows
   /// the element type.
   /// </summary>
   [Serializable()]
   public class TargetInfoArray : ArrayObject {

      public TargetInfoArray() : base() {}
      public TargetInfoArray(int capacity) : base(capacity) {}
      public TargetInfoArray(TargetInfo[] c) : base(c) {}

      public static implicit operator TargetInfoArray(TargetInfo[] rhs) {
         return new TargetInfoArray(rhs);
      }
         
      public new TargetInfo this[int index] {
         get { return (TargetInfo) GetElement(index); }
      }
  
      public new void Append(TargetInfo item) {
         base.Append(item);
      }
         
      public new void Insert(int index, TargetInfo val) {
         base.Insert(index, val);
      }  
         
      public new void Remove(TargetInfo item) {
         base.Remove(item);
      }
   }

}
