/*
 * Groups the fault tolerance settings for a secondary: an optional FaultToleranceMetaSpec that
 * carries a metadata datastore and an optional FaultToleranceVMConfigSpec. Both are stored in
 * protected fields behind get/set properties. NewInstance creates objects through DataObject.New,
 * and FaultToleranceConfigSpecArray holds typed lists.
 */
using System;
using System.Xml.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Vm {
   [Serializable]
   [VmodlVersionAttribute("vim.version.version10")]
   public class FaultToleranceConfigSpec : DynamicData 
   {
      /// <summary>
      /// Despite its name, MetaDataPath holds a FaultToleranceMetaSpec object, not a path string;
      /// the only content shown for that type is a datastore reference.
      /// </summary>
      protected FaultToleranceMetaSpec mMetaDataPath;
      /// <summary>
      /// Both fields start null and are optional, so either one may be left unset.
      /// </summary>
      protected FaultToleranceVMConfigSpec mSecondaryVmSpec;
      public static FaultToleranceConfigSpec NewInstance() 
        { return (FaultToleranceConfigSpec) VirtualInfrastructure.DataObject.New(typeof(FaultToleranceConfigSpec)); } 
      [FilteredAsAttribute("metaDataPath")] 
      [OptionalAttribute()] 
      public FaultToleranceMetaSpec MetaDataPath { 
         get { return mMetaDataPath; } 
         set { mMetaDataPath = value; } 
      }
      [FilteredAsAttribute("secondaryVmSpec")] 
      [OptionalAttribute()] 
      public FaultToleranceVMConfigSpec SecondaryVmSpec { 
         get { return mSecondaryVmSpec; } 
         set { mSecondaryVmSpec = value; } 
      }
   }


   [Serializable]
   public class FaultToleranceConfigSpecArray : VirtualInfrastructure.ArrayObject
   {
      public FaultToleranceConfigSpecArray() {}
      public FaultToleranceConfigSpecArray(int capacity) : base(capacity) {}
      public FaultToleranceConfigSpecArray(FaultToleranceConfigSpec[] c) : base(c) {}
      public static implicit operator FaultToleranceConfigSpecArray(FaultToleranceConfigSpec[] rhs) { return new FaultToleranceConfigSpecArray(rhs); }
      public FaultToleranceConfigSpec this[int index] { get { return (FaultToleranceConfigSpec) GetElement(index); } }
      public void Append(FaultToleranceConfigSpec item) { base.Append(item); }
      public void Insert(int index, FaultToleranceConfigSpec val) { base.Insert(index, val); }
      public void Remove(FaultToleranceConfigSpec item) { base.Remove(item); }
   }

}
