/*
 * Exposes host-based replication control for virtual machines as a remote-object proxy, together
 * with the data types its calls exchange. Every operation comes as a pair of overloads. The
 * blocking overload packs its arguments into an object array, hands the array with a method
 * descriptor to the inherited InvokeMethod, and casts the reply. The other overload takes a return
 * handler, packs the same array and returns a MethodInvocation at once. Long-running calls reply
 * with a Task to be tracked, while queries reply with a ReplicationVmInfo, a ReplicationConfigSpec
 * or a VmReplicationCapabilityArray.
 */
using System;

namespace Vmomi
{
   /// <summary>
   /// Holds no fields of its own, and every method forwards to the server through the base
   /// ManagedObject. Each pair of overloads must therefore keep the same descriptor and the same
   /// argument layout. Every call needs the Host.Hbr.HbrManagement privilege on the manager, and
   /// the VM argument carries its own per-VM privilege.
   /// </summary>
   [System.Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
    public class HbrManager : VirtualInfrastructure.ManagedObject
   {
      /// <summary>
      /// Return <c>Task</c> object corresponding to the method.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute ("Host.Hbr.HbrManagement")]
      public Task  EnableReplication([VirtualInfrastructure.RequiresPrivilegeAttribute ("VirtualMachine.Hbr.ConfigureReplication")]
 VirtualMachine  vm, Vmomi.Vm.ReplicationConfigSpec replicationSpec)
      {
         // Slots follow the parameter order, vm first and then the spec. The handler overload
         // below builds the identical two-slot layout, so the two must change together.
         object[] _args = new object[2];
         _args[0] = vm;
         _args[1] = replicationSpec;
         // The MetaTypes descriptor selects the remote operation; pairing these arguments with
         // another entry would send them to a different call.
         object _result = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.HbrManager.EnableReplication, _args);
         // The reply is a Task handle for work running on the server, not the outcome of that
         // work, so completion and faults must be read from the Task. A null reply casts to null,
         // and a reply of any other type throws InvalidCastException.
         return (Task) _result;
      }

      /// <summary>
      /// Sends the same request as the blocking EnableReplication, but returns the MethodInvocation
      /// at once and passes h along for the reply instead of waiting and casting.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute]
      [VirtualInfrastructure.RequiresPrivilegeAttribute ("Host.Hbr.HbrManagement")]
      public VirtualInfrastructure.MethodInvocation EnableReplication([VirtualInfrastructure.RequiresPrivilegeAttribute ("VirtualMachine.Hbr.ConfigureReplication")]
                                                      VirtualMachine  vm, 
                                                      Vmomi.Vm.ReplicationConfigSpec replicationSpec, 
                                                      VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         // Must match the blocking overload slot for slot, with vm at 0 and replicationSpec at 1.
         object[] _args = new object[2];
         _args[0] = vm;
         _args[1] = replicationSpec;
         // Unlike the blocking form, nothing is cast here; the reply reaches the caller only
         // through h and the returned invocation.
         return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.HbrManager.EnableReplication, _args);
      }

      /// <summary>
      /// Return <c>Task</c> object corresponding to the method.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute ("Host.Hbr.HbrManagement")]
      public Task  DisableReplication([VirtualInfrastructure.RequiresPrivilegeAttribute ("VirtualMachine.Hbr.ConfigureReplication")]
 VirtualMachine  vm)
      {
         // A single slot holding the VM whose replication is switched off.
         object[] _args = new object[1];
         _args[0] = vm;
         // Uses the DisableReplication descriptor with the same privilege pair as
         // EnableReplication, so any caller able to enable replication can also disable it.
         object _result = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.HbrManager.DisableReplication, _args);
         return (Task) _result;
      }

      /// <summary>
      /// Handler form of DisableReplication. The attribute order differs from the EnableReplication
      /// pair, but attribute order has no effect in C#.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute ("Host.Hbr.HbrManagement")]
      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation DisableReplication([VirtualInfrastructure.RequiresPrivilegeAttribute ("VirtualMachine.Hbr.ConfigureReplication")]
                                               VirtualMachine  vm, 
                                               VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         // Builds the same one-slot layout as the blocking overload.
         object[] _args = new object[1];
         _args[0] = vm;
         return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.HbrManager.DisableReplication, _args);
      }

      /// <summary>
      /// Return <c>Task</c> object corresponding to the method.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute ("Host.Hbr.HbrManagement")]
      public Task  ReconfigureReplication([VirtualInfrastructure.RequiresPrivilegeAttribute ("VirtualMachine.Hbr.ConfigureReplication")]
 VirtualMachine  vm, Vmomi.Vm.ReplicationConfigSpec replicationSpec)
      {
         // Takes the same vm-and-spec layout as EnableReplication, so one ReplicationConfigSpec
         // type serves both calls; only the descriptor differs.
         object[] _args = new object[2];
         _args[0] = vm;
         _args[1] = replicationSpec;
         // Like EnableReplication, the reply is a Task and not the new configuration;
         // RetrieveReplicationConfig reads the configuration back.
         object _result = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.HbrManager.ReconfigureReplication, _args);
         return (Task) _result;
      }

      /// <summary>
      /// Handler form of ReconfigureReplication, with the same two slots and the same descriptor.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute ("Host.Hbr.HbrManagement")]
      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation ReconfigureReplication([VirtualInfrastructure.RequiresPrivilegeAttribute ("VirtualMachine.Hbr.ConfigureReplication")]
                                                        VirtualMachine  vm, 
                                                        Vmomi.Vm.ReplicationConfigSpec replicationSpec, 
                                                        VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[2];
         _args[0] = vm;
         _args[1] = replicationSpec;
         return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.HbrManager.ReconfigureReplication, _args);
      }

      /// <summary>
      /// Reading the configuration is gated by VirtualMachine.Hbr.ConfigureReplication, the same
      /// per-VM privilege that changing it needs, and not by MonitorReplication.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute ("Host.Hbr.HbrManagement")]
      public Vmomi.Vm.ReplicationConfigSpec RetrieveReplicationConfig([VirtualInfrastructure.RequiresPrivilegeAttribute ("VirtualMachine.Hbr.ConfigureReplication")]
           VirtualMachine  vm)
      {
         object[] _args = new object[1];
         _args[0] = vm;
         // Unlike the state-changing calls, this one replies with data rather than a Task, so the
         // blocking call returns with the spec in hand.
         object _result = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.HbrManager.RetrieveReplicationConfig, _args);
         // The cast throws InvalidCastException if the reply is of another type, and a null reply
         // comes back as null.
         return (Vmomi.Vm.ReplicationConfigSpec) _result;
      }

      [VirtualInfrastructure.RequiresPrivilegeAttribute ("Host.Hbr.HbrManagement")]
      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation RetrieveReplicationConfig([VirtualInfrastructure.RequiresPrivilegeAttribute ("VirtualMachine.Hbr.ConfigureReplication")]
                                                         VirtualMachine  vm, 
                                                         VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         // Handler form; the spec arrives through h, uncast.
         object[] _args = new object[1];
         _args[0] = vm;
         return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.HbrManager.RetrieveReplicationConfig, _args);
      }

      /// <summary>
      /// Return <c>Task</c> object corresponding to the method.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute ("Host.Hbr.HbrManagement")]
      public Task  PauseReplication([VirtualInfrastructure.RequiresPrivilegeAttribute ("VirtualMachine.Hbr.ConfigureReplication")]
 VirtualMachine  vm)
      {
         // PauseReplication and ResumeReplication both take only the VM and share the
         // ConfigureReplication privilege. They differ only in descriptor.
         object[] _args = new object[1];
         _args[0] = vm;
         // Replies with a Task, so the pause may not be in effect yet when this method returns.
         object _result = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.HbrManager.PauseReplication, _args);
         return (Task) _result;
      }

      [VirtualInfrastructure.RequiresPrivilegeAttribute ("Host.Hbr.HbrManagement")]
      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation PauseReplication([VirtualInfrastructure.RequiresPrivilegeAttribute ("VirtualMachine.Hbr.ConfigureReplication")]
                                             VirtualMachine  vm, 
                                             VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         // Same one-slot layout as the blocking PauseReplication.
         object[] _args = new object[1];
         _args[0] = vm;
         return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.HbrManager.PauseReplication, _args);
      }

      /// <summary>
      /// Return <c>Task</c> object corresponding to the method.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute ("Host.Hbr.HbrManagement")]
      public Task  ResumeReplication([VirtualInfrastructure.RequiresPrivilegeAttribute ("VirtualMachine.Hbr.ConfigureReplication")]
 VirtualMachine  vm)
      {
         // Mirror of PauseReplication with the ResumeReplication descriptor.
         object[] _args = new object[1];
         _args[0] = vm;
         object _result = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.HbrManager.ResumeReplication, _args);
         return (Task) _result;
      }

      [VirtualInfrastructure.RequiresPrivilegeAttribute ("Host.Hbr.HbrManagement")]
      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation ResumeReplication([VirtualInfrastructure.RequiresPrivilegeAttribute ("VirtualMachine.Hbr.ConfigureReplication")]
                                              VirtualMachine  vm, 
                                              VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         // Handler form of ResumeReplication.
         object[] _args = new object[1];
         _args[0] = vm;
         return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.HbrManager.ResumeReplication, _args);
      }

      /// <summary>
      /// Return <c>Task</c> object corresponding to the method.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute ("Host.Hbr.HbrManagement")]
      public Task  FullSync([VirtualInfrastructure.RequiresPrivilegeAttribute ("VirtualMachine.Hbr.ReplicaManagement")]
 VirtualMachine  vm)
      {
         // FullSync needs VirtualMachine.Hbr.ReplicaManagement on the VM, unlike pause and resume,
         // which need ConfigureReplication.
         object[] _args = new object[1];
         _args[0] = vm;
         // The result is again a Task; a full resynchronization is tracked through it like every
         // other state-changing call here.
         object _result = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.HbrManager.FullSync, _args);
         return (Task) _result;
      }

      [VirtualInfrastructure.RequiresPrivilegeAttribute ("Host.Hbr.HbrManagement")]
      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation FullSync([VirtualInfrastructure.RequiresPrivilegeAttribute ("VirtualMachine.Hbr.ReplicaManagement")]
                           VirtualMachine  vm, 
                           VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         // Same single-slot layout and descriptor as the blocking FullSync.
         object[] _args = new object[1];
         _args[0] = vm;
         return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.HbrManager.FullSync, _args);
      }

      /// <summary>
      /// Return <c>Task</c> object corresponding to the method.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute ("Host.Hbr.HbrManagement")]
      public Task  CreateInstance([VirtualInfrastructure.RequiresPrivilegeAttribute ("VirtualMachine.Hbr.ReplicaManagement")]
 VirtualMachine  vm, 
            [VirtualInfrastructure.OptionalAttribute()]
string imageId)
      {
         // imageId is marked optional, yet the array is always two long. A null imageId still
         // fills slot 1, so the positions never shift.
         object[] _args = new object[2];
         _args[0] = vm;
         _args[1] = imageId;
         // Replies with a Task for creating the instance. ReplicationVmInfo.ImageId is the field
         // that later reports the recovered instance's id.
         object _result = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.HbrManager.CreateInstance, _args);
         return (Task) _result;
      }

      [VirtualInfrastructure.RequiresPrivilegeAttribute ("Host.Hbr.HbrManagement")]
      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation CreateInstance([VirtualInfrastructure.RequiresPrivilegeAttribute ("VirtualMachine.Hbr.ReplicaManagement")]
                                               VirtualMachine  vm, 
            [VirtualInfrastructure.OptionalAttribute()]
string imageId, 
                                               VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         // Handler form, keeping the same two slots even when imageId is null.
         object[] _args = new object[2];
         _args[0] = vm;
         _args[1] = imageId;
         return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.HbrManager.CreateInstance, _args);
      }

      /// <summary>
      /// Return <c>Task</c> object corresponding to the method.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute ("Host.Hbr.HbrManagement")]
      public Task  StartOfflineInstance([VirtualInfrastructure.RequiresPrivilegeAttribute ("VirtualMachine.Hbr.ReplicaManagement")]
 VirtualMachine  vm, 
            [VirtualInfrastructure.OptionalAttribute()]
string imageId)
      {
         // Uses the same vm-and-imageId layout as CreateInstance and StopOfflineInstance; the
         // three differ only in descriptor and return type.
         object[] _args = new object[2];
         _args[0] = vm;
         _args[1] = imageId;
         object _result = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.HbrManager.StartOfflineInstance, _args);
         return (Task) _result;
      }

      [VirtualInfrastructure.RequiresPrivilegeAttribute ("Host.Hbr.HbrManagement")]
      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation StartOfflineInstance([VirtualInfrastructure.RequiresPrivilegeAttribute ("VirtualMachine.Hbr.ReplicaManagement")]
                                                    VirtualMachine  vm, 
            [VirtualInfrastructure.OptionalAttribute()]
string imageId, 
                                                    VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         // Handler form of StartOfflineInstance.
         object[] _args = new object[2];
         _args[0] = vm;
         _args[1] = imageId;
         return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.HbrManager.StartOfflineInstance, _args);
      }

      /// <summary>
      /// Return type: <c>void</c>
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute ("Host.Hbr.HbrManagement")]
      public void StopOfflineInstance([VirtualInfrastructure.RequiresPrivilegeAttribute ("VirtualMachine.Hbr.ReplicaManagement")]
 VirtualMachine  vm, 
            [VirtualInfrastructure.OptionalAttribute()]
string imageId)
      {
         // Same two slots as the start call, so the imageId passed here can match the one used to
         // start the instance.
         object[] _args = new object[2];
         _args[0] = vm;
         _args[1] = imageId;
         // Unlike the other state-changing calls, the blocking StopOfflineInstance returns
         // nothing. The reply is discarded and no Task is handed back, so there is nothing to
         // track afterwards.
         InvokeMethod (VmomiSupport.MetaTypes.Vmomi.HbrManager.StopOfflineInstance, _args);
      }

      /// <summary>
      /// The handler form still returns a MethodInvocation, even though the blocking form is void.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute ("Host.Hbr.HbrManagement")]
      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation StopOfflineInstance([VirtualInfrastructure.RequiresPrivilegeAttribute ("VirtualMachine.Hbr.ReplicaManagement")]
                                               VirtualMachine  vm, 
            [VirtualInfrastructure.OptionalAttribute()]
string imageId, 
                                               VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[2];
         _args[0] = vm;
         _args[1] = imageId;
         return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.HbrManager.StopOfflineInstance, _args);
      }

      /// <summary>
      /// The only call here gated by VirtualMachine.Hbr.MonitorReplication on the VM. It returns a
      /// state snapshot directly rather than a Task.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute ("Host.Hbr.HbrManagement")]
      public HbrManager.ReplicationVmInfo QueryReplicationState([VirtualInfrastructure.RequiresPrivilegeAttribute ("VirtualMachine.Hbr.MonitorReplication")]
       VirtualMachine  vm)
      {
         object[] _args = new object[1];
         _args[0] = vm;
         // Each call fetches a fresh snapshot from the server; the returned object does not update
         // itself.
         object _result = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.HbrManager.QueryReplicationState, _args);
         return (HbrManager.ReplicationVmInfo) _result;
      }

      [VirtualInfrastructure.RequiresPrivilegeAttribute ("Host.Hbr.HbrManagement")]
      [VirtualInfrastructure.AsyncAttribute]
      public VirtualInfrastructure.MethodInvocation QueryReplicationState([VirtualInfrastructure.RequiresPrivilegeAttribute ("VirtualMachine.Hbr.MonitorReplication")]
                                                  VirtualMachine  vm, 
                                                  VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         // Handler form; the ReplicationVmInfo arrives through h, uncast.
         object[] _args = new object[1];
         _args[0] = vm;
         return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.HbrManager.QueryReplicationState, _args);
      }

      /// <summary>
      /// Return type: <c>Vmomi.HbrManager.VmReplicationCapabilityArray</c>
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilegeAttribute ("Host.Hbr.HbrManagement")]
      [VirtualInfrastructure.VmodlVersionAttribute ("vim.version.version10")]
      public HbrManager.VmReplicationCapabilityArray QueryReplicationCapabilities([VirtualInfrastructure.RequiresPrivilegeAttribute ("VirtualMachine.Hbr.ConfigureReplication")]
                                         VirtualMachineArray  vms)
      {
         // A whole VirtualMachineArray goes into one slot, so many VMs are checked in a single
         // request. Each returned VmReplicationCapability carries its own Vm, which lets results
         // be matched to inputs.
         object[] _args = new object[1];
         _args[0] = vms;
         object _result = InvokeMethod (VmomiSupport.MetaTypes.Vmomi.HbrManager.QueryReplicationCapabilities, _args);
         return (HbrManager.VmReplicationCapabilityArray) _result;
      }

      /// <summary>
      /// Carries a later version tag than the class itself, as VmReplicationCapability does; both
      /// overloads carry the same tag.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute]
      [VirtualInfrastructure.VmodlVersionAttribute ("vim.version.version10")]
      [VirtualInfrastructure.RequiresPrivilegeAttribute ("Host.Hbr.HbrManagement")]
      public VirtualInfrastructure.MethodInvocation QueryReplicationCapabilities([VirtualInfrastructure.RequiresPrivilegeAttribute ("VirtualMachine.Hbr.ConfigureReplication")]
                                             VirtualMachineArray  vms, 
                                             VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         // Same single-array slot as the blocking form.
         object[] _args = new object[1];
         _args[0] = vms;
         return InvokeMethod (h, VmomiSupport.MetaTypes.Vmomi.HbrManager.QueryReplicationCapabilities, _args);
      }

      /// <summary>
      /// protected internal, so code outside this assembly cannot create a manager directly except
      /// through a subclass.
      /// </summary>
      protected internal HbrManager()
         : base()
      {
      }
      /// <summary>
      /// Snapshot returned by QueryReplicationState. State_ holds the state as a string, while the
      /// nested State enum and StateArray give typed values; no code here converts between the
      /// string and the enum.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute ("vim.version.version7")]
       public class ReplicationVmInfo : DynamicData
      {
         /// <summary>
         /// Typed wrapper over ArrayObject for State values. Elements are stored as objects, so
         /// each enum value is boxed on the way in and unboxed by the indexer.
         /// </summary>
         [System.Serializable]
         public class StateArray: VirtualInfrastructure.ArrayObject
         {
            public StateArray()
               : base()
            { 
            }
            /// <summary>
            /// Pre-sizes the underlying storage; capacity is passed straight to ArrayObject.
            /// </summary>
            public StateArray(int capacity)
               : base(capacity)
            { 
            }
            public StateArray(State[] c)
               : base(c)
            { 
            }

            /// <summary>
            /// Support array casts, e.g., GuestEventArgument[] rhs = (GuestEventArgument[]) arrayOf ();
            /// </summary>
            public static implicit operator StateArray (State[] rhs)
            {
               // Wraps the incoming array through the ArrayObject(c) constructor, which lets a
               // State[] be used wherever a StateArray is expected.
               return new StateArray(rhs);
            }

            public State this[int index] {
               // Unboxes the stored element; an element that is not a State throws
               // InvalidCastException.
               get { return (State)GetElement(index); }
            }
            public void Append (State item)
            {
               // The object cast is required. Without it, this call would bind to Append(State)
               // again and recurse until the stack overflows; with it, the call reaches the base
               // ArrayObject method.
               Append ((object) item);
            }
            public void Insert (int index, State val)
            {
               // Same cast reason as Append: it selects the base Insert(int, object) rather than
               // this method.
               Insert (index, (object) val);
            }
            public void Remove (State item)
            {
               // Again the object cast routes to the base Remove, and the State value is boxed
               // before the base compares it.
               Remove ((object) item);
            }
         }
         /// <summary>
         /// Member order fixes the underlying values: None is 0 and Error is 5. Adding or
         /// reordering members changes those numbers, and default(State) is None.
         /// </summary>
         public enum State { 
            None, 
            Paused, 
            Syncing, 
            Idle, 
            Active, 
            Error 
         }
         /// <summary>
         /// Progress figures nested in ReplicationVmInfo. Every counter starts at -1 and the
         /// checksum fields start null, so an instance that was never filled reads differently from
         /// one reporting zero.
         /// </summary>
         [System.Serializable]
         [VirtualInfrastructure.VmodlVersionAttribute ("vim.version.version7")]
          public class ProgressInfo : DynamicData
         {
            /// <summary>
            /// Each FilteredAs string is kept apart from the C# property name, so renaming a
            /// property leaves that string unchanged.
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute ("progress")]
            public int
Progress { get { return mProgress; } set { mProgress = value; } }
            /// <summary>
            /// A long rather than an int, so byte counts above int.MaxValue (about 2 GiB) fit.
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute ("bytesTransferred")]
            public long
BytesTransferred { get { return mBytesTransferred; } set { mBytesTransferred = value; } }
            /// <summary>
            /// computed by RDT and includes data that needs to be transferred as a part of sync + checksum
            /// as well as the extra data needed to perform RDT.
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute ("bytesToTransfer")]
            public long
BytesToTransfer { get { return mBytesToTransfer; } set { mBytesToTransfer = value; } }
            /// <summary>
            /// Total number of bytes to be read for checksum.
            /// May not be available if VDR doesn't expose this information.
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute ("checksumTotalBytes")]
            [VirtualInfrastructure.OptionalAttribute ()]
public System.Nullable<long>
ChecksumTotalBytes { get { return mChecksumTotalBytes; } set { mChecksumTotalBytes = value; } }
            /// <summary>
            /// Total number of bytes compared so far for checksum.
            /// May not be available if VDR can't read collect this information while operating on disk.
            /// </summary>
            [VirtualInfrastructure.FilteredAsAttribute ("checksumComparedBytes")]
            [VirtualInfrastructure.OptionalAttribute ()]
public System.Nullable<long>
ChecksumComparedBytes { get { return mChecksumComparedBytes; } set { mChecksumComparedBytes = value; } }
            /// <summary>
            /// percent of progress
            /// </summary>
            protected int mProgress = -1;
            /// <summary>
            /// -1 until assigned. A ratio computed against BytesToTransfer must check for it,
            /// because 500 / -1 gives -500 rather than a percentage.
            /// </summary>
            protected long mBytesTransferred = -1;
            /// <summary>
            /// Also -1 by default. A zero here would make a ratio over it divide by zero, so both
            /// -1 and 0 need handling before dividing.
            /// </summary>
            protected long mBytesToTransfer = -1;
            /// <summary>
            /// Null by default. Nullable&lt;long&gt; keeps an absent total apart from a real 0.
            /// </summary>
            protected System.Nullable<long> mChecksumTotalBytes = default(System.Nullable<long>);
            /// <summary>
            /// Null until supplied, independently of ChecksumTotalBytes, so either one may be
            /// present without the other.
            /// </summary>
            protected System.Nullable<long> mChecksumComparedBytes = default(System.Nullable<long>);
            /// <summary>
            /// Creates the object through DataObject.New rather than the constructor and casts the
            /// result back to ProgressInfo.
            /// </summary>
            public static HbrManager.ReplicationVmInfo.ProgressInfo NewInstance()
            {
               return (HbrManager.ReplicationVmInfo.ProgressInfo) VirtualInfrastructure.DataObject.New(typeof(HbrManager.ReplicationVmInfo.ProgressInfo));
            }
            public ProgressInfo()
               : base()
            { 
            }
         }
         /// <summary>
         /// Same typed-wrapper pattern as StateArray, but for ProgressInfo elements, which are
         /// references and need no boxing.
         /// </summary>
         [System.Serializable]
         public class ProgressInfoArray: VirtualInfrastructure.ArrayObject
         {
            public ProgressInfoArray()
               : base()
            { 
            }
            public ProgressInfoArray(int capacity)
               : base(capacity)
            { 
            }
            public ProgressInfoArray(ProgressInfo[] c)
               : base(c)
            { 
            }

            /// <summary>
            /// Support array casts, e.g., GuestEventArgument[] rhs = (GuestEventArgument[]) arrayOf ();
            /// </summary>
            public static implicit operator ProgressInfoArray (ProgressInfo[] rhs)
            {
               return new ProgressInfoArray(rhs);
            }

            /// <summary>
            /// Casts the stored object back; an element of another type throws
            /// InvalidCastException.
            /// </summary>
            public ProgressInfo this[int index] {
               get { return (ProgressInfo)GetElement(index); }
            }
            public void Append (ProgressInfo item)
            {
               // The object cast avoids recursing into this overload, as in StateArray.
               Append ((object) item);
            }
            public void Insert (int index, ProgressInfo val)
            {
               Insert (index, (object) val);
            }
            public void Remove (ProgressInfo item)
            {
               Remove ((object) item);
            }
         }

         /// <summary>
         /// The <c>HbrManagerReplicationState_enum</c> type defines the valid
         /// replication states for a replicated VM.
         /// </summary>
         [VirtualInfrastructure.FilteredAsAttribute ("state")]
         public string
State_ { get { return mState_; } set { mState_ = value; } }
         /// <summary>
         /// Optional, and null by default, so callers must check it before reading Progress or the
         /// byte counts.
         /// </summary>
         [VirtualInfrastructure.FilteredAsAttribute ("progressInfo")]
         [VirtualInfrastructure.OptionalAttribute ()]
public HbrManager.ReplicationVmInfo.ProgressInfo
ProgressInfo_ { get { return mProgressInfo_; } set { mProgressInfo_ = value; } }
         /// <summary>
         /// The imageId of the instance instantiated if the replicated VM
         /// is recovered using <c>HbrManager::CreateInstance</c>. This will be
         /// empty if the replicated VM is not recovered yet.
         /// </summary>
         [VirtualInfrastructure.OptionalAttribute ()]
         [VirtualInfrastructure.FilteredAsAttribute ("imageId")]
         public string
ImageId { get { return mImageId; } set { mImageId = value; } }
         /// <summary>
         /// Optional fault for the VM, null unless one is set.
         /// </summary>
         [VirtualInfrastructure.OptionalAttribute ()]
         [VirtualInfrastructure.FilteredAsAttribute ("lastError")]
         public VirtualInfrastructure.MethodFault
LastError { get { return mLastError; } set { mLastError = value; } }
         /// <summary>
         /// State_ starts as an empty string rather than null, so calling Length or Equals on a
         /// fresh instance does not throw.
         /// </summary>
         protected string mState_ = "";
         protected HbrManager.ReplicationVmInfo.ProgressInfo mProgressInfo_ = default(HbrManager.ReplicationVmInfo.ProgressInfo);
         /// <summary>
         /// ImageId defaults to null, which agrees with its optional marking.
         /// </summary>
         protected string mImageId = default(string);
         protected VirtualInfrastructure.MethodFault mLastError = default(VirtualInfrastructure.MethodFault);
         /// <summary>
         /// Same factory pattern as ProgressInfo.NewInstance, typed for ReplicationVmInfo.
         /// </summary>
         public static HbrManager.ReplicationVmInfo NewInstance()
         {
            return (HbrManager.ReplicationVmInfo) VirtualInfrastructure.DataObject.New(typeof(HbrManager.ReplicationVmInfo));
         }
         public ReplicationVmInfo()
            : base()
         { 
         }
      }
      /// <summary>
      /// Typed list of ReplicationVmInfo. The indexer casts each stored object back and throws
      /// InvalidCastException on an element of another type.
      /// </summary>
      [System.Serializable]
      public class ReplicationVmInfoArray: VirtualInfrastructure.ArrayObject
      {
         public ReplicationVmInfoArray()
            : base()
         { 
         }
         public ReplicationVmInfoArray(int capacity)
            : base(capacity)
         { 
         }
         public ReplicationVmInfoArray(ReplicationVmInfo[] c)
            : base(c)
         { 
         }

         /// <summary>
         /// Support array casts, e.g., GuestEventArgument[] rhs = (GuestEventArgument[]) arrayOf ();
         /// </summary>
         public static implicit operator ReplicationVmInfoArray (ReplicationVmInfo[] rhs)
         {
            // Wraps a ReplicationVmInfo[] through the ArrayObject(c) constructor.
            return new ReplicationVmInfoArray(rhs);
         }

         public ReplicationVmInfo this[int index] {
            get { return (ReplicationVmInfo)GetElement(index); }
         }
         public void Append (ReplicationVmInfo item)
         {
            // The object cast selects the base Append and avoids self-recursion.
            Append ((object) item);
         }
         public void Insert (int index, ReplicationVmInfo val)
         {
            Insert (index, (object) val);
         }
         public void Remove (ReplicationVmInfo item)
         {
            Remove ((object) item);
         }
      }
      /// <summary>
      /// One entry of the QueryReplicationCapabilities result. Fault is an optional field of each
      /// entry, kept beside that entry's capability values.
      /// </summary>
      [System.Serializable]
      [VirtualInfrastructure.VmodlVersionAttribute ("vim.version.version10")]
       public class VmReplicationCapability : DynamicData
      {
         /// <summary>
         /// Typed wrapper for QuiesceMode values, boxing each enum as StateArray does.
         /// </summary>
         [System.Serializable]
         public class QuiesceModeArray: VirtualInfrastructure.ArrayObject
         {
            public QuiesceModeArray()
               : base()
            { 
            }
            public QuiesceModeArray(int capacity)
               : base(capacity)
            { 
            }
            public QuiesceModeArray(QuiesceMode[] c)
               : base(c)
            { 
            }

            /// <summary>
            /// Support array casts, e.g., GuestEventArgument[] rhs = (GuestEventArgument[]) arrayOf ();
            /// </summary>
            public static implicit operator QuiesceModeArray (QuiesceMode[] rhs)
            {
               return new QuiesceModeArray(rhs);
            }

            public QuiesceMode this[int index] {
               // Unboxes to QuiesceMode and throws InvalidCastException on any other element.
               get { return (QuiesceMode)GetElement(index); }
            }
            public void Append (QuiesceMode item)
            {
               // The object cast routes to the base method instead of recursing.
               Append ((object) item);
            }
            public void Insert (int index, QuiesceMode val)
            {
               Insert (index, (object) val);
            }
            public void Remove (QuiesceMode item)
            {
               Remove ((object) item);
            }
         }
         /// <summary>
         /// SupportedQuiesceMode is a single string; this enum and QuiesceModeArray give typed
         /// values with no conversion in this code. Application is 0, Filesystem 1 and None 2, so
         /// default(QuiesceMode) is Application, not None.
         /// </summary>
         public enum QuiesceMode { 
            Application, 
            Filesystem, 
            None 
         }

         /// <summary>
         /// The Virtual Machine whose capabilities we want to query
         /// </summary>
         [VirtualInfrastructure.FilteredAsAttribute ("vm")]
         public VirtualMachine
Vm { get { return mVm; } set { mVm = value; } }
         /// <summary>
         /// list of supported Quiesce Modes, subset of HbrConfigSpec::disksToQuiescePreSnapshot,
         /// See <c>QuiesceMode</c> comments to see definition of Quiesce Mode.
         /// </summary>
         [VirtualInfrastructure.FilteredAsAttribute ("supportedQuiesceMode")]
         public string
SupportedQuiesceMode { get { return mSupportedQuiesceMode; } set { mSupportedQuiesceMode = value; } }
         /// <summary>
         /// true if VR Compression is supported
         /// </summary>
         [VirtualInfrastructure.FilteredAsAttribute ("compressionSupported")]
         public bool
CompressionSupported { get { return mCompressionSupported; } set { mCompressionSupported = value; } }
         /// <summary>
         /// A long defaulting to -1, so a value that was never set reads as -1 rather than 0.
         /// </summary>
         [VirtualInfrastructure.FilteredAsAttribute ("maxSupportedSourceDiskCapacity")]
         public long
MaxSupportedSourceDiskCapacity { get { return mMaxSupportedSourceDiskCapacity; } set { mMaxSupportedSourceDiskCapacity = value; } }
         /// <summary>
         /// Nullable and null by default, which keeps an absent MinRpo apart from 0.
         /// </summary>
         [VirtualInfrastructure.OptionalAttribute ()]
         [VirtualInfrastructure.FilteredAsAttribute ("minRpo")]
         public System.Nullable<long>
MinRpo { get { return mMinRpo; } set { mMinRpo = value; } }
         /// <summary>
         /// Optional and null unless the entry carries a fault.
         /// </summary>
         [VirtualInfrastructure.OptionalAttribute ()]
         [VirtualInfrastructure.FilteredAsAttribute ("fault")]
         public VirtualInfrastructure.MethodFault
Fault { get { return mFault; } set { mFault = value; } }
         /// <summary>
         /// Vm and Fault start null and CompressionSupported starts false; a default false looks
         /// the same as a reported false.
         /// </summary>
         protected VirtualMachine mVm = default(VirtualMachine);
         /// <summary>
         /// Starts as an empty string rather than null, like State_ in ReplicationVmInfo.
         /// </summary>
         protected string mSupportedQuiesceMode = "";
         protected bool mCompressionSupported = false;
         protected long mMaxSupportedSourceDiskCapacity = -1;
         protected System.Nullable<long> mMinRpo = default(System.Nullable<long>);
         protected VirtualInfrastructure.MethodFault mFault = default(VirtualInfrastructure.MethodFault);
         /// <summary>
         /// Same DataObject.New factory pattern, typed for VmReplicationCapability.
         /// </summary>
         public static HbrManager.VmReplicationCapability NewInstance()
         {
            return (HbrManager.VmReplicationCapability) VirtualInfrastructure.DataObject.New(typeof(HbrManager.VmReplicationCapability));
         }
         public VmReplicationCapability()
            : base()
         { 
         }
      }
      /// <summary>
      /// Type of the QueryReplicationCapabilities reply, holding one VmReplicationCapability per
      /// element.
      /// </summary>
      [System.Serializable]
      public class VmReplicationCapabilityArray: VirtualInfrastructure.ArrayObject
      {
         public VmReplicationCapabilityArray()
            : base()
         { 
         }
         public VmReplicationCapabilityArray(int capacity)
            : base(capacity)
         { 
         }
         public VmReplicationCapabilityArray(VmReplicationCapability[] c)
            : base(c)
         { 
         }

         /// <summary>
         /// Support array casts, e.g., GuestEventArgument[] rhs = (GuestEventArgument[]) arrayOf ();
         /// </summary>
         public static implicit operator VmReplicationCapabilityArray (VmReplicationCapability[] rhs)
         {
            return new VmReplicationCapabilityArray(rhs);
         }

         public VmReplicationCapability this[int index] {
            // Casts each element back and throws InvalidCastException on an element of another
            // type.
            get { return (VmReplicationCapability)GetElement(index); }
         }
         public void Append (VmReplicationCapability item)
         {
            Append ((object) item);
         }
         public void Insert (int index, VmReplicationCapability val)
         {
            Insert (index, (object) val);
         }
         public void Remove (VmReplicationCapability item)
         {
            Remove ((object) item);
         }
      }
   }
   /// <summary>
   /// Top-level typed list of managers. Its helpers call base.Append, base.Insert and base.Remove
   /// explicitly, which reaches the ArrayObject methods as the object casts do in the nested
   /// arrays.
   /// </summary>
   [System.Serializable]
   public class HbrManagerArray : VirtualInfrastructure.ArrayObject
   {
      public HbrManagerArray()
         : base()
      { 
      }
      public HbrManagerArray(int capacity)
         : base(capacity)
      { 
      }
      public HbrManagerArray(HbrManager[] c)
         : base(c)
      { 
      }

      /// <summary>
      /// Support array casts, e.g., GuestEventArgument[] rhs = (GuestEventArgument[]) arrayOf ();
      /// </summary>
      public static implicit operator HbrManagerArray (HbrManager[] rhs)
      {
         // Wraps an HbrManager[] through the ArrayObject(c) constructor.
         return new HbrManagerArray(rhs);
      }

      public HbrManager this[int index] {
         // Casts the stored object to HbrManager and throws InvalidCastException on any other
         // element.
         get { return (HbrManager)GetElement(index); }
      }
      public void Append (HbrManager item)
      {
         base.Append ((object) item);
      }
      public void Insert (int index, HbrManager val)
      {
         base.Insert (index, (object) val);
      }
      /// <summary>
      /// Removes an entry from this client-side list only; no call is sent to the server.
      /// </summary>
      public void Remove (HbrManager item)
      {
         base.Remove ((object) item);
      }
   }
}
