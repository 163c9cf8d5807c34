/*
 * Extends the shared fault-tolerance settings with a VirtualMachineArray named Secondaries. Role,
 * the UUID and path lists, and Orphaned are all inherited from FaultToleranceConfigInfo, and a
 * typed list wrapper follows.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VirtualInfrastructure;

namespace Vmomi.Vm {
[Serializable()]
[VmodlVersionAttribute("vim.version.version5")]
public class FaultTolerancePrimaryConfigInfo : FaultToleranceConfigInfo {
   /// <summary>
   /// Not marked Optional, yet it reads null until assigned.
   /// </summary>
   protected VirtualMachineArray mSecondaries;
   public static FaultTolerancePrimaryConfigInfo NewInstance() { 
      return (FaultTolerancePrimaryConfigInfo)DataObject.New(typeof(FaultTolerancePrimaryConfigInfo)); 
   }
   [FilteredAs("secondaries")]
   public VirtualMachineArray Secondaries { get { return mSecondaries; } 
               set { mSecondaries = value; } }

}
[Serializable()]
public class FaultTolerancePrimaryConfigInfoArray : ArrayObject {
   public FaultTolerancePrimaryConfigInfoArray() : base() {}
   public FaultTolerancePrimaryConfigInfoArray(int capacity) : base(capacity) {}
   public FaultTolerancePrimaryConfigInfoArray(FaultTolerancePrimaryConfigInfo[] c) : base(c) {}
   public static implicit operator FaultTolerancePrimaryConfigInfoArray(FaultTolerancePrimaryConfigInfo[] rhs) {
      return new FaultTolerancePrimaryConfigInfoArray(rhs);
   }
   /// <summary>
   /// The cast rejects base FaultToleranceConfigInfo and secondary-role objects, throwing
   /// InvalidCastException on read.
   /// </summary>
   public new FaultTolerancePrimaryConfigInfo this[ int index ] {
      get { return ( FaultTolerancePrimaryConfigInfo ) GetElement ( index ); } 
   }
   /// <summary>
   /// The base. prefix keeps the call from binding back to this typed overload.
   /// </summary>
   public void Append( FaultTolerancePrimaryConfigInfo item ) { 
      base.Append(item);
   }
   public void Insert( int index, FaultTolerancePrimaryConfigInfo val ) { 
      base.Insert(index, val); 
   }
   public void Remove( FaultTolerancePrimaryConfigInfo item ) { 
      base.Remove(item);
   }
   
}
} // namespace Vmomi.Vm
