/*
 * Describes one host service: a key, a label, flags for required, uninstallable and running, a
 * list of ruleset names, a policy held as text and an optional source package record. The Policy
 * enum lists On, Automatic and Off, but Policy_ is a string and its setter takes any text.
 * ServiceArray, PolicyArray and SourcePackageArray wrap ArrayObject with the same typed Append,
 * Insert, Remove and read-only indexer used elsewhere in this namespace.
 */
using System;
namespace Vmomi.Host {
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class Service : DynamicData, VirtualInfrastructure.Identifiable { 
      /// <summary>
      /// DataObject.New creates the instance, and the cast throws InvalidCastException if the
      /// result is not a Service.
      /// </summary>
      public static Service NewInstance() { 
         return (Service)VirtualInfrastructure.DataObject.New(typeof(Service)); 
      } 
      protected string mKey = "";
      [VirtualInfrastructure.FilteredAsAttribute("key")]
      public string Key { get { return this.mKey;} set { this.mKey = value;}}
      protected string mLabel = "";
      [VirtualInfrastructure.FilteredAsAttribute("label")]
      public string Label { get { return this.mLabel;} set { this.mLabel = value;}}
      /// <summary>
      /// This flag and the two after it are plain bools, not nullable. An unset flag reads false
      /// and cannot be told apart from one explicitly set to false.
      /// </summary>
      protected bool mRequired;
      [VirtualInfrastructure.FilteredAsAttribute("required")]
      public bool Required { get { return this.mRequired;} set { this.mRequired = value;}}
      protected bool mUninstallable;
      [VirtualInfrastructure.FilteredAsAttribute("uninstallable")]
      public bool Uninstallable { get { return this.mUninstallable;} set { this.mUninstallable = value;}}
      protected bool mRunning;
      [VirtualInfrastructure.FilteredAsAttribute("running")]
      public bool Running { get { return this.mRunning;} set { this.mRunning = value;}}
      /// <summary>
      /// Optional, and null rather than empty until assigned.
      /// </summary>
      protected VirtualInfrastructure.StringArray mRuleset;
      [VirtualInfrastructure.FilteredAsAttribute("ruleset")]
      [VirtualInfrastructure.OptionalAttribute]
      public VirtualInfrastructure.StringArray Ruleset { get { return this.mRuleset;} set { this.mRuleset = value;}}
      /// <summary>
      /// Non-optional text that starts empty; the setter does not check it against the Policy enum.
      /// </summary>
      protected string mPolicy_ = "";
      [VirtualInfrastructure.FilteredAsAttribute("policy")]
      public string Policy_ { get { return this.mPolicy_;} set { this.mPolicy_ = value;}}
      /// <summary>
      /// Optional and null until set, and tagged with a later version string than the class.
      /// </summary>
      protected Service.SourcePackage mSourcePackage_;
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      [VirtualInfrastructure.FilteredAsAttribute("sourcePackage")]
      [VirtualInfrastructure.OptionalAttribute]
      public Service.SourcePackage SourcePackage_ { get { return this.mSourcePackage_;} set { this.mSourcePackage_ = value;}}
      /// <summary>
      /// On = 0, Automatic = 1 and Off = 2, so default(Policy) is On. Reordering the members
      /// changes these numbers.
      /// </summary>
      public enum Policy {
         On,
         Automatic,
         Off,
      }
      [System.Serializable]
      public class PolicyArray: VirtualInfrastructure.ArrayObject { 
         public PolicyArray() {}
         public PolicyArray(int capacity) : base(capacity) {}
         public PolicyArray(Service.Policy[] c) : base(c) {}
         public static implicit operator PolicyArray(Service.Policy[] rhs) { return new PolicyArray(rhs);}
         public Service.Policy this[int index] { get { return (Service.Policy)GetElement(index); } }
         /// <summary>
         /// The (object) cast is what routes this call to ArrayObject's overload; without it the
         /// call would resolve to this method and recurse.
         /// </summary>
         public void Append(Service.Policy item) { Append((object)item); }
         public void Insert(int index, Service.Policy val) { Insert(index, (object)val); }
         public void Remove(Service.Policy item) { Remove((object)item); } 
      }
      /// <summary>
      /// Source package record holding a name and a description, both non-optional strings that
      /// start empty.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      public class SourcePackage : DynamicData { 
         public static Service.SourcePackage NewInstance() { 
            return (Service.SourcePackage)VirtualInfrastructure.DataObject.New(typeof(Service.SourcePackage)); 
         } 
         protected string mSourcePackageName = "";
         [VirtualInfrastructure.FilteredAsAttribute("sourcePackageName")]
         public string SourcePackageName { get { return this.mSourcePackageName;} set { this.mSourcePackageName = value;}}
         protected string mDescription = "";
         [VirtualInfrastructure.FilteredAsAttribute("description")]
         public string Description { get { return this.mDescription;} set { this.mDescription = value;}}
      }
      [System.Serializable]
      public class SourcePackageArray: VirtualInfrastructure.ArrayObject { 
         public SourcePackageArray() {}
         public SourcePackageArray(int capacity) : base(capacity) {}
         public SourcePackageArray(Service.SourcePackage[] c) : base(c) {}
         public static implicit operator SourcePackageArray(Service.SourcePackage[] rhs) { return new SourcePackageArray(rhs);}
         public Service.SourcePackage this[int index] { get { return (Service.SourcePackage)GetElement(index); } }
         public void Append(Service.SourcePackage item) { base.Append((object)item); }
         public void Insert(int index, Service.SourcePackage val) { base.Insert(index, (object)val); }
         public void Remove(Service.SourcePackage item) { base.Remove((object)item); } 
      }
   }
   /// <summary>
   /// Top-level wrapper for lists of Service. Its items are passed to base methods with no cast.
   /// </summary>
   [System.Serializable]
   public class ServiceArray: VirtualInfrastructure.ArrayObject {
      public ServiceArray() {}
      public ServiceArray(int capacity) : base(capacity) {}
      public ServiceArray(Service[] c) : base(c) {}
      public static implicit operator ServiceArray(Service[] rhs) { return new ServiceArray(rhs);}
      public Service this[int index] { get { return (Service)GetElement(index); } }
      public void Append(Service item) { base.Append(item); }
      public void Insert(int index, Service val) { base.Insert(index, val); }
      public void Remove(Service item) { base.Remove(item); } }
}
