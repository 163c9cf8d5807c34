/*
 * Holds the fault-tolerance settings common to both role classes: an integer Role, lists of
 * instance UUIDs and config paths, and an optional Orphaned flag. FaultTolerancePrimaryConfigInfo
 * and FaultToleranceSecondaryConfigInfo derive from it, and because FaultToleranceConfigInfoArray
 * takes the base type, it can hold either.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VirtualInfrastructure;

namespace Vmomi.Vm {
[Serializable()]
[VmodlVersionAttribute("vim.version.version5")]
public class FaultToleranceConfigInfo : DynamicData {
   /// <summary>
   /// Starts at -1 rather than 0 when constructed normally, so an unassigned role reads -1.
   /// </summary>
   protected int mRole = -1;
   /// <summary>
   /// Neither this list nor ConfigPaths is marked Optional, and both start null until assigned.
   /// </summary>
   protected StringArray mInstanceUuids;
   protected StringArray mConfigPaths;
   /// <summary>
   /// Nullable and carrying a later version tag than the class, so it reads null until a value is
   /// set.
   /// </summary>
   protected bool? mOrphaned = null;
   public static FaultToleranceConfigInfo NewInstance() { 
      return (FaultToleranceConfigInfo)DataObject.New(typeof(FaultToleranceConfigInfo)); 
   }
   [FilteredAs("role")]
   public int Role { get { return mRole; } 
               set { mRole = value; } }
   [FilteredAs("instanceUuids")]
   public StringArray InstanceUuids { get { return mInstanceUuids; } 
               set { mInstanceUuids = value; } }
   [FilteredAs("configPaths")]
   public StringArray ConfigPaths { get { return mConfigPaths; } 
               set { mConfigPaths = value; } }
   [Optional()]
   [VmodlVersionAttribute("vim.version.version10")]
   [FilteredAs("orphaned")]
   public bool? Orphaned { get { return mOrphaned; } 
               set { mOrphaned = value; } }

}
[Serializable()]
public class FaultToleranceConfigInfoArray : ArrayObject {
   public FaultToleranceConfigInfoArray() : base() {}
   public FaultToleranceConfigInfoArray(int capacity) : base(capacity) {}
   public FaultToleranceConfigInfoArray(FaultToleranceConfigInfo[] c) : base(c) {}
   public static implicit operator FaultToleranceConfigInfoArray(FaultToleranceConfigInfo[] rhs) {
      return new FaultToleranceConfigInfoArray(rhs);
   }
   public new FaultToleranceConfigInfo this[ int index ] {
      get { return ( FaultToleranceConfigInfo ) GetElement ( index ); } 
   }
   public void Append( FaultToleranceConfigInfo item ) { 
      base.Append(item);
   }
   public void Insert( int index, FaultToleranceConfigInfo val ) { 
      base.Insert(index, val); 
   }
   public void Remove( FaultToleranceConfigInfo item ) { 
      base.Remove(item);
   }
   
}
} // namespace Vmomi.Vm
