/*
 * Groups two optional parts of a fault-tolerance spec: a FaultToleranceMetaSpec under the name
 * MetaDataPath and a FaultToleranceVMConfigSpec under SecondaryVmSpec. The whole class carries a
 * later version tag than the fault-tolerance info classes, and FaultToleranceConfigSpecArray gives
 * typed list access.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VirtualInfrastructure;

namespace Vmomi.Vm {
[Serializable()]
[VmodlVersionAttribute("vim.version.version10")]
public class FaultToleranceConfigSpec : DynamicData {
   /// <summary>
   /// Despite the name MetaDataPath, this field and its property hold a FaultToleranceMetaSpec
   /// object, not a path string.
   /// </summary>
   protected FaultToleranceMetaSpec mMetaDataPath;
   protected FaultToleranceVMConfigSpec mSecondaryVmSpec;
   public static FaultToleranceConfigSpec NewInstance() { 
      return (FaultToleranceConfigSpec)DataObject.New(typeof(FaultToleranceConfigSpec)); 
   }
   /// <summary>
   /// Both parts are Optional and start null, so either one can be left out on its own.
   /// </summary>
   [Optional()]
   [FilteredAs("metaDataPath")]
   public FaultToleranceMetaSpec MetaDataPath { get { return mMetaDataPath; } 
               set { mMetaDataPath = value; } }
   [Optional()]
   [FilteredAs("secondaryVmSpec")]
   public FaultToleranceVMConfigSpec SecondaryVmSpec { get { return mSecondaryVmSpec; } 
               set { mSecondaryVmSpec = value; } }

}
[Serializable()]
public class FaultToleranceConfigSpecArray : ArrayObject {
   public FaultToleranceConfigSpecArray() : base() {}
   public FaultToleranceConfigSpecArray(int capacity) : base(capacity) {}
   public FaultToleranceConfigSpecArray(FaultToleranceConfigSpec[] c) : base(c) {}
   public static implicit operator FaultToleranceConfigSpecArray(FaultToleranceConfigSpec[] rhs) {
      return new FaultToleranceConfigSpecArray(rhs);
   }
   /// <summary>
   /// A typed, read-only indexer; the cast throws InvalidCastException for elements of another
   /// type.
   /// </summary>
   public new FaultToleranceConfigSpec this[ int index ] {
      get { return ( FaultToleranceConfigSpec ) GetElement ( index ); } 
   }
   public void Append( FaultToleranceConfigSpec item ) { 
      base.Append(item);
   }
   public void Insert( int index, FaultToleranceConfigSpec val ) { 
      base.Insert(index, val); 
   }
   public void Remove( FaultToleranceConfigSpec item ) { 
      base.Remove(item);
   }
   
}
} // namespace Vmomi.Vm
