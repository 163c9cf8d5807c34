using VirtualInfrastructure;
using System;
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Vmomi;
using Vmomi.Cluster;
using Vmomi.Dvs;
using Vmomi.View;
using Vmomi.Profile;
using Vmomi.Host;
using Vmomi.Net;
using Vmomi.Fault;

namespace Vmomi.Fault {
   /// <summary>
   /// Failed to lock VMs for FT
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version6")]
   public class FailToLockFaultToleranceVMs : VirtualInfrastructure.RuntimeFault
   {
      /// <summary>
      /// The name is kept as text next to the Vm reference so the fault still reads sensibly if the
      /// reference cannot be resolved.
      /// </summary>
      [FilteredAs("vmName")]
      public string VmName {
         get { return mVmName; }

         set { mVmName = value; }
      }
      
      /// <summary>
      /// Virtual machine associated with this fault.
      /// this is set only when we receive an acquire
      /// lock error at the Primary FT VM for a 
      /// secondary VM lock.
      /// This is used for one-way storage vMotion 
      /// scenario which is the only case that
      /// a FT Primary and secondary VMs may be 
      /// on the same host.
      /// </summary>
      [FilteredAs("vm")]
      public VirtualMachine Vm {
         // Set only when the primary VM reports a failure to acquire the lock for its secondary;
         // otherwise it stays null.
         get { return mVm; }

         set { mVm = value; }
      }
      
      /// <summary>
      /// The VM which is not locked after a successful
      /// migration request for a primary FT VM and this
      /// VM will be powered off on the host where the migrated
      /// primary VM is on.
      /// </summary>
      [FilteredAs("alreadyLockedVm")]
      public VirtualMachine AlreadyLockedVm {
         // The VM left unlocked after the primary's migration succeeded; it is powered off on the
         // host that now runs the primary.
         get { return mAlreadyLockedVm; }

         set { mAlreadyLockedVm = value; }
      }
      
      protected VirtualMachine mVm;
      
      protected VirtualMachine mAlreadyLockedVm;

      /// <summary>
      /// Starts as an empty string rather than null, so the name can be read before it is set.
      /// </summary>
      protected string mVmName = "";

      /// <summary>
      /// Parameterless and not public so the fault can be built empty and filled by property
      /// setters when it is read back.
      /// </summary>
      protected internal FailToLockFaultToleranceVMs() {}
      
      public  FailToLockFaultToleranceVMs(string message) : base(message) {}

      protected FailToLockFaultToleranceVMs(
                  string message, Exception inner)
         : base(message, inner) {}

      /// <summary>
      /// Needed for runtime serialization because the class is marked Serializable; the fields
      /// above are not restored here.
      /// </summary>
      protected FailToLockFaultToleranceVMs(
                  SerializationInfo info, StreamingContext context)
         : base(info, context) {}
   }

   /// <summary>
   /// Array of FailToLockFaultToleranceVMs
   /// </summary>
   [Serializable]
   public  class FailToLockFaultToleranceVMsArray : ArrayObject
   {

      public FailToLockFaultToleranceVMsArray() : base() {}
      public FailToLockFaultToleranceVMsArray(int capacity) : base(capacity) {}
      public FailToLockFaultToleranceVMsArray(FailToLockFaultToleranceVMs[] c) : base((ICollection) c) {}

      public static implicit operator FailToLockFaultToleranceVMsArray (FailToLockFaultToleranceVMs[] rhs) 
      {
         return new FailToLockFaultToleranceVMsArray(rhs) ;
      }


      /// <summary>
      /// The cast throws if an element of another type was stored through the base class.
      /// </summary>
      public new FailToLockFaultToleranceVMs this[int index]
      {
          get
         {
             return (FailToLockFaultToleranceVMs) GetElement(index);
         }
      }

      public void Append(FailToLockFaultToleranceVMs item)
      {
         base.Append(item);
      }

      public void Insert(int index, FailToLockFaultToleranceVMs val)
      {
         base.Insert(index, val);
      }

      public void Remove(FailToLockFaultToleranceVMs item)
      {
         base.Remove(item);
      }
      
   }

}
