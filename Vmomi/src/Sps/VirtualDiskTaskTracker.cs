/*
 * Forwards TrackTask calls to the remote VirtualDiskTaskTracker object through the base
 * ManagedObject's InvokeMethod. Each call carries a task, an optional virtual machine, a home
 * profile, disk markers and a compliance flag. The blocking and Async overloads pack their
 * arguments the same way, and VirtualDiskTaskTrackerArray is the typed list for these proxies.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
using VmomiSupport;
using Vmomi;

namespace Sps
{
   [System.Serializable()]
   [VmodlVersionAttribute("sps.version.version1")]
   
   public class VirtualDiskTaskTracker : ManagedObject
   {
      
      /// <summary>
      /// Only task is required, and any optional argument left null is forwarded as null.
      /// checkAllCompliance is a nullable bool, so an unset value stays distinct from false.
      /// </summary>
      [RequiresPrivilege("StorageProfile.View")]
      public void TrackTask(Vmomi.Task task, 
        [Optional] Vmomi.VirtualMachine vm, 
        [Optional] Sps.Profile.StorageProfile vmHomeProfile, 
        [Optional]  VirtualDiskMarkerArray disk, 
        [Optional]  bool? checkAllCompliance
        ) {
         // Values are matched by position, so this order must follow the parameter order in the
         // TrackTask metadata. Swapping vm and vmHomeProfile here would send each value in the
         // other's slot.
         object[] _args = new object[] {
            task, vm, vmHomeProfile, disk, checkAllCompliance
         };
         InvokeMethod(VmomiSupport.MetaTypes.Sps.VirtualDiskTaskTracker.TrackTask, _args);
      }
      
      /// <summary>
      /// The handler comes last, after all the optional arguments, and the call returns the pending
      /// MethodInvocation instead of waiting.
      /// </summary>
      [RequiresPrivilege("StorageProfile.View"), 
        Async]
      public MethodInvocation TrackTask(Vmomi.Task task, 
        [Optional] Vmomi.VirtualMachine vm, 
        [Optional] Sps.Profile.StorageProfile vmHomeProfile, 
        [Optional]  VirtualDiskMarkerArray disk, 
        [Optional]  bool? checkAllCompliance, 
        MethodInvocationReturnHandler h) {
         object[] _args = new object[] {
            task, vm, vmHomeProfile, disk, checkAllCompliance
         };
         // Uses the same five-slot argument order as the blocking overload, so both must change
         // together.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.VirtualDiskTaskTracker.TrackTask, _args);
      }
      
      
      /// <summary>
      /// Only code in this assembly and subclasses can construct one.
      /// </summary>
      protected internal VirtualDiskTaskTracker() {}
   }

   [System.Serializable()]

   public class VirtualDiskTaskTrackerArray : ArrayObject {
      public VirtualDiskTaskTrackerArray() {}
      
      public VirtualDiskTaskTrackerArray(int capacity) 
         : base(capacity) { }
         
      public VirtualDiskTaskTrackerArray(VirtualDiskTaskTracker[] c) 
         : base(c) {
      }
      
      /// <summary>
      /// Lets a plain VirtualDiskTaskTracker[] convert implicitly to this array type.
      /// </summary>
      public static implicit operator VirtualDiskTaskTrackerArray(VirtualDiskTaskTracker[] rhs) {
         return new VirtualDiskTaskTrackerArray(rhs);
      }

      /// <summary>
      /// Hides the base indexer to return the typed element; a mismatched element makes the cast
      /// throw.
      /// </summary>
      public new VirtualDiskTaskTracker this[int index] {
         get { return (VirtualDiskTaskTracker)this.GetElement(index); }
      }
      
      /// <summary>
      /// Appends the object to the array.
      /// </summary>
      /// <param name="item">The item to be appended.</param>

      public void Append(VirtualDiskTaskTracker item) {
         base.Append(item);
      }

      /// <summary>
      /// Inserts the object at the specified index.
      /// </summary>
      /// <param name="index">Index at which the item needs to be inserted.</param>
      /// <param name="val">The value to be inserted.</param>

      public void Insert(int index, VirtualDiskTaskTracker val) {
         base.Insert(index, val);
      }

      /// <summary>
      /// Removes the object from the array.
      /// </summary>
      /// <param name="item">The item to be removed.</param>

      public void Remove(VirtualDiskTaskTracker item) {
         base.Remove(item);
      }
   }
}
