/*
 * Exposes one server call, TrackTask, which sends a task to the server together with an optional
 * virtual machine, home profile, disk markers and compliance flag. It comes in a blocking form and
 * a handler-based form. Both forms pack the five arguments into a positional array for
 * InvokeMethod. VirtualDiskTaskTrackerArray is the typed list of tracker objects.
 */
using System;
using VirtualInfrastructure;
using VirtualInfrastructure.Data;
using VirtualInfrastructure.Utilities;
using Vmomi;
using VmomiSupport;

namespace Sps
{
   [VmodlVersion("sps.version.version1")]
   [SerializableAttribute]
   public class VirtualDiskTaskTracker : ManagedObject
   {
      ///
      /// sync method
      /// 
      [RequiresPrivilege("StorageProfile.View")]
      public void TrackTask(Vmomi.Task task, [Optional]Vmomi.VirtualMachine vm, [Optional]Sps.Profile.StorageProfile vmHomeProfile, [Optional]VirtualDiskMarkerArray disk, [Optional]System.Boolean? checkAllCompliance)
      {
         // Five slots are filled in declaration order; only task lacks the Optional attribute, so
         // the other four may be null.
         object[] inputs = new object[5];
         inputs[0] = task;
         inputs[1] = vm;
         inputs[2] = vmHomeProfile;
         inputs[3] = disk;
         // A bool? with no value boxes to null, so an omitted flag is sent as null, not as false.
         inputs[4] = checkAllCompliance;

         // Nothing is returned to the caller.
         InvokeMethod(MetaTypes.Sps.VirtualDiskTaskTracker.TrackTask, inputs);
      }

      ///
      /// async method
      /// 
      [RequiresPrivilege("StorageProfile.View")]
      [Async]
      public MethodInvocation TrackTask(Vmomi.Task task, [Optional]Vmomi.VirtualMachine vm, [Optional]Sps.Profile.StorageProfile vmHomeProfile, [Optional]VirtualDiskMarkerArray disk, [Optional]System.Boolean? checkAllCompliance, MethodInvocationReturnHandler h)
      {
         object[] inputs = new object[5];
         inputs[0] = task;
         inputs[1] = vm;
         inputs[2] = vmHomeProfile;
         inputs[3] = disk;
         inputs[4] = checkAllCompliance;

         // The arguments are the same as in the blocking form; h comes as an extra trailing
         // parameter and is passed to InvokeMethod, not placed in the array.
         return InvokeMethod(h, MetaTypes.Sps.VirtualDiskTaskTracker.TrackTask, inputs);
      }

      /// <summary>
      /// protected internal limits construction to this assembly and to derived classes.
      /// </summary>
      protected internal
      VirtualDiskTaskTracker()
      {
      }
   }

   [SerializableAttribute]
   public class VirtualDiskTaskTrackerArray : ArrayObject
   {
      static public implicit operator VirtualDiskTaskTrackerArray(VirtualDiskTaskTracker[] rhs)
      {
         return new VirtualDiskTaskTrackerArray(rhs);
      }

      public VirtualDiskTaskTrackerArray() 
      {
      }

      public VirtualDiskTaskTrackerArray(int capacity)
      : base(capacity)
      {
      }

      public VirtualDiskTaskTrackerArray(VirtualDiskTaskTracker[] c)
      : base(c)
      {
      }

      public VirtualDiskTaskTracker this[int index]
      {
         get {
            // The element is cast back from the untyped store; the indexer is read-only.
            return (VirtualDiskTaskTracker)GetElement(index);
         }
      }

      public void Append(VirtualDiskTaskTracker item)
      {
        base.Append(item);
      }

      public void Insert(int index, VirtualDiskTaskTracker val)
      {
        base.Insert(index, val);
      }

      public void Remove(VirtualDiskTaskTracker item)
      {
        base.Remove(item);
      }
   }
}
