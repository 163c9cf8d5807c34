/*
 * Extends the shared fault-tolerance settings with PrimaryVM, a single VirtualMachine reference
 * that is the counterpart of the Secondaries list on the primary-role class. Role, the UUID and
 * path lists, and Orphaned come from FaultToleranceConfigInfo.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VirtualInfrastructure;

namespace Vmomi.Vm {
[Serializable()]
[VmodlVersionAttribute("vim.version.version5")]
public class FaultToleranceSecondaryConfigInfo : FaultToleranceConfigInfo {
   /// <summary>
   /// A single reference rather than a list, and not marked Optional; it reads null until set.
   /// </summary>
   protected VirtualMachine mPrimaryVM;
   public static FaultToleranceSecondaryConfigInfo NewInstance() { 
      return (FaultToleranceSecondaryConfigInfo)DataObject.New(typeof(FaultToleranceSecondaryConfigInfo)); 
   }
   [FilteredAs("primaryVM")]
   public VirtualMachine PrimaryVM { get { return mPrimaryVM; } 
               set { mPrimaryVM = value; } }

}
[Serializable()]
public class FaultToleranceSecondaryConfigInfoArray : ArrayObject {
   public FaultToleranceSecondaryConfigInfoArray() : base() {}
   public FaultToleranceSecondaryConfigInfoArray(int capacity) : base(capacity) {}
   public FaultToleranceSecondaryConfigInfoArray(FaultToleranceSecondaryConfigInfo[] c) : base(c) {}
   public static implicit operator FaultToleranceSecondaryConfigInfoArray(FaultToleranceSecondaryConfigInfo[] rhs) {
      return new FaultToleranceSecondaryConfigInfoArray(rhs);
   }
   /// <summary>
   /// Reading an element that is not a FaultToleranceSecondaryConfigInfo, such as a primary-role
   /// object, throws InvalidCastException.
   /// </summary>
   public new FaultToleranceSecondaryConfigInfo this[ int index ] {
      get { return ( FaultToleranceSecondaryConfigInfo ) GetElement ( index ); } 
   }
   /// <summary>
   /// An explicit base call, because an unqualified Append(item) would resolve to this method
   /// itself.
   /// </summary>
   public void Append( FaultToleranceSecondaryConfigInfo item ) { 
      base.Append(item);
   }
   public void Insert( int index, FaultToleranceSecondaryConfigInfo val ) { 
      base.Insert(index, val); 
   }
   public void Remove( FaultToleranceSecondaryConfigInfo item ) { 
      base.Remove(item);
   }
   
}
} // namespace Vmomi.Vm
