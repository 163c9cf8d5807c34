/*
 * Client-side proxies for two remote managed objects, HbrManager and HistoryCollector, plus the
 * data and array types their calls exchange. Each operation comes as a pair of overloads. The
 * blocking overload packs its arguments by position into an object array, passes that array and a
 * method descriptor from VmomiSupport.MetaTypes to the inherited InvokeMethod, and casts the
 * returned object to the declared type. The overload that takes a MethodInvocationReturnHandler
 * passes the same descriptor and array to InvokeMethod along with the handler, and returns the
 * MethodInvocation it gets back. ReplicationVmInfo and its nested ProgressInfo only hold values in
 * protected fields, and each *Array class wraps ArrayObject with typed indexer, Append, Insert and
 * Remove members that cast to and from object.
 */
using System;
using Vmomi;

namespace Vmomi {
   /// <remarks/>
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
   public class HbrManager : VirtualInfrastructure.ManagedObject {
      /// <remarks/>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Hbr.HbrManagement")]
      public Task EnableReplication([VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Hbr.ConfigureReplication")] VirtualMachine vm, Vmomi.Vm.ReplicationConfigSpec replicationSpec) {
         // The array is positional and sized to the parameter count: index 0 carries vm and index
         // 1 carries replicationSpec, in signature order. Adding or reordering a parameter means
         // changing both the size and the indexes here and in the asynchronous twin below.
         object[] param = new object[2];
         param[0] = vm;
         param[1] = replicationSpec;
         // The descriptor, not the C# method name, selects the remote operation. Each overload
         // pair in this class shares one descriptor field, so copying a method body without
         // changing the descriptor would invoke the wrong operation.
         object result__ = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HbrManager.EnableReplication, param);
         // InvokeMethod returns object, and this cast narrows it to Task. A null result stays
         // null, and a result of any other type throws InvalidCastException here, not at the call
         // site.
         return ((Task)result__);
      }
      /// <remarks/>
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Hbr.HbrManagement")]
      public VirtualInfrastructure.MethodInvocation EnableReplication([VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Hbr.ConfigureReplication")] VirtualMachine vm, Vmomi.Vm.ReplicationConfigSpec replicationSpec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Builds the same two-element array as the blocking overload. Keep both overloads in step
         // whenever the parameter list changes.
         object[] param = new object[2];
         param[0] = vm;
         param[1] = replicationSpec;
         // The handler is passed first and the MethodInvocation from InvokeMethod is returned as
         // is. Unlike the blocking form, nothing here casts the eventual result, so the handler
         // receives it in whatever form InvokeMethod delivers it.
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HbrManager.EnableReplication, param);
      }
      /// <remarks/>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Hbr.HbrManagement")]
      public Task DisableReplication([VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Hbr.ConfigureReplication")] VirtualMachine vm) {
         // With one argument the array has a single slot for vm. The privilege attribute on the
         // parameter is metadata only and adds nothing to the array.
         object[] param = new object[1];
         param[0] = vm;
         // Same blocking pattern as EnableReplication, minus the spec argument. The result is cast
         // to Task below.
         object result__ = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HbrManager.DisableReplication, param);
         return ((Task)result__);
      }
      /// <remarks/>
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Hbr.HbrManagement")]
      public VirtualInfrastructure.MethodInvocation DisableReplication([VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Hbr.ConfigureReplication")] VirtualMachine vm, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] param = new object[1];
         param[0] = vm;
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HbrManager.DisableReplication, param);
      }
      /// <remarks/>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Hbr.HbrManagement")]
      public Task ReconfigureReplication([VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Hbr.ConfigureReplication")] VirtualMachine vm, Vmomi.Vm.ReplicationConfigSpec replicationSpec) {
         // Takes the same arguments as EnableReplication in the same order, but sends them with
         // the ReconfigureReplication descriptor, so only the descriptor tells the two calls
         // apart.
         object[] param = new object[2];
         param[0] = vm;
         param[1] = replicationSpec;
         object result__ = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HbrManager.ReconfigureReplication, param);
         return ((Task)result__);
      }
      /// <remarks/>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Hbr.HbrManagement")]
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation ReconfigureReplication([VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Hbr.ConfigureReplication")] VirtualMachine vm, Vmomi.Vm.ReplicationConfigSpec replicationSpec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Mirrors the blocking ReconfigureReplication packing. vm goes at index 0 and the spec at
         // index 1.
         object[] param = new object[2];
         param[0] = vm;
         param[1] = replicationSpec;
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HbrManager.ReconfigureReplication, param);
      }
      /// <remarks/>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Hbr.HbrManagement")]
      public Vmomi.Vm.ReplicationConfigSpec RetrieveReplicationConfig([VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Hbr.ConfigureReplication")] VirtualMachine vm) {
         // Unlike the Task-returning calls, this one returns data directly, so the caller receives
         // the spec object itself once the blocking call completes.
         object[] param = new object[1];
         param[0] = vm;
         object result__ = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HbrManager.RetrieveReplicationConfig, param);
         // Casts to ReplicationConfigSpec rather than Task. A null result passes through as null,
         // and a result of any other runtime type throws InvalidCastException.
         return ((Vmomi.Vm.ReplicationConfigSpec)result__);
      }
      /// <remarks/>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Hbr.HbrManagement")]
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation RetrieveReplicationConfig([VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Hbr.ConfigureReplication")] VirtualMachine vm, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // The asynchronous form returns only the MethodInvocation. The spec arrives through the
         // handler, not through this return value.
         object[] param = new object[1];
         param[0] = vm;
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HbrManager.RetrieveReplicationConfig, param);
      }
      /// <remarks/>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Hbr.HbrManagement")]
      public Task PauseReplication([VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Hbr.ConfigureReplication")] VirtualMachine vm) {
         // Same single-argument packing as DisableReplication, sent with the PauseReplication
         // descriptor.
         object[] param = new object[1];
         param[0] = vm;
         object result__ = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HbrManager.PauseReplication, param);
         return ((Task)result__);
      }
      /// <remarks/>
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Hbr.HbrManagement")]
      public VirtualInfrastructure.MethodInvocation PauseReplication([VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Hbr.ConfigureReplication")] VirtualMachine vm, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Asynchronous twin of PauseReplication, built with the same one-slot array and the same
         // descriptor.
         object[] param = new object[1];
         param[0] = vm;
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HbrManager.PauseReplication, param);
      }
      /// <remarks/>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Hbr.HbrManagement")]
      public Task ResumeReplication([VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Hbr.ConfigureReplication")] VirtualMachine vm) {
         // Same single-argument packing, sent with the ResumeReplication descriptor.
         object[] param = new object[1];
         param[0] = vm;
         object result__ = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HbrManager.ResumeReplication, param);
         return ((Task)result__);
      }
      /// <remarks/>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Hbr.HbrManagement")]
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation ResumeReplication([VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Hbr.ConfigureReplication")] VirtualMachine vm, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] param = new object[1];
         param[0] = vm;
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HbrManager.ResumeReplication, param);
      }
      /// <remarks/>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Hbr.HbrManagement")]
      public Task FullSync([VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Hbr.ReplicaManagement")] VirtualMachine vm) {
         // The vm parameter here names a different privilege attribute value than the
         // replication-configuration calls above. The packing is unchanged.
         object[] param = new object[1];
         param[0] = vm;
         object result__ = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HbrManager.FullSync, param);
         return ((Task)result__);
      }
      /// <remarks/>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Hbr.HbrManagement")]
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation FullSync([VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Hbr.ReplicaManagement")] VirtualMachine vm, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] param = new object[1];
         param[0] = vm;
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HbrManager.FullSync, param);
      }
      /// <remarks/>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Hbr.HbrManagement")]
      public Task CreateInstance([VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Hbr.ReplicaManagement")] VirtualMachine vm, [VirtualInfrastructure.OptionalAttribute] string imageId) {
         // imageId is marked optional, yet it still takes slot 1. A null imageId is stored as null
         // in the array rather than shrinking it to one element.
         object[] param = new object[2];
         param[0] = vm;
         // Passing null here leaves param[1] null, and the array length stays two.
         param[1] = imageId;
         object result__ = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HbrManager.CreateInstance, param);
         return ((Task)result__);
      }
      /// <remarks/>
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Hbr.HbrManagement")]
      public VirtualInfrastructure.MethodInvocation CreateInstance([VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Hbr.ReplicaManagement")] VirtualMachine vm, [VirtualInfrastructure.OptionalAttribute] string imageId, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Same two-slot layout as the blocking CreateInstance, including the null-imageId case.
         object[] param = new object[2];
         param[0] = vm;
         param[1] = imageId;
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HbrManager.CreateInstance, param);
      }
      /// <remarks/>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Hbr.HbrManagement")]
      public Task StartOfflineInstance([VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Hbr.ReplicaManagement")] VirtualMachine vm, [VirtualInfrastructure.OptionalAttribute] string imageId) {
         // Same vm-plus-optional-imageId layout as CreateInstance, sent with the
         // StartOfflineInstance descriptor.
         object[] param = new object[2];
         param[0] = vm;
         param[1] = imageId;
         object result__ = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HbrManager.StartOfflineInstance, param);
         return ((Task)result__);
      }
      /// <remarks/>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Hbr.HbrManagement")]
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation StartOfflineInstance([VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Hbr.ReplicaManagement")] VirtualMachine vm, [VirtualInfrastructure.OptionalAttribute] string imageId, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] param = new object[2];
         param[0] = vm;
         param[1] = imageId;
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HbrManager.StartOfflineInstance, param);
      }
      /// <remarks/>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Hbr.HbrManagement")]
      public void StopOfflineInstance([VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Hbr.ReplicaManagement")] VirtualMachine vm, [VirtualInfrastructure.OptionalAttribute] string imageId) {
         // Packs arguments exactly as StartOfflineInstance does, but the blocking form returns
         // void.
         object[] param = new object[2];
         param[0] = vm;
         param[1] = imageId;
         // The object that InvokeMethod returns is discarded, so a caller of this overload gets no
         // Task or value back.
         this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HbrManager.StopOfflineInstance, param);
      }
      /// <remarks/>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Hbr.HbrManagement")]
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation StopOfflineInstance([VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Hbr.ReplicaManagement")] VirtualMachine vm, [VirtualInfrastructure.OptionalAttribute] string imageId, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // The asynchronous form still returns a MethodInvocation, even though its blocking
         // counterpart returns void.
         object[] param = new object[2];
         param[0] = vm;
         param[1] = imageId;
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HbrManager.StopOfflineInstance, param);
      }
      /// <remarks/>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Hbr.HbrManagement")]
      public HbrManager.ReplicationVmInfo QueryReplicationState([VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Hbr.MonitorReplication")] VirtualMachine vm) {
         // This vm parameter carries yet another privilege attribute value. The packing is the
         // usual single slot.
         object[] param = new object[1];
         param[0] = vm;
         object result__ = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HbrManager.QueryReplicationState, param);
         // Casts to the nested ReplicationVmInfo type. A result of another type throws
         // InvalidCastException.
         return ((HbrManager.ReplicationVmInfo)result__);
      }
      /// <remarks/>
      [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Hbr.HbrManagement")]
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation QueryReplicationState([VirtualInfrastructure.RequiresPrivilegeAttribute("VirtualMachine.Hbr.MonitorReplication")] VirtualMachine vm, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         // Asynchronous twin of QueryReplicationState. Any ReplicationVmInfo result is delivered
         // through h.
         object[] param = new object[1];
         param[0] = vm;
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HbrManager.QueryReplicationState, param);
      }
      /// <remarks/>
      protected internal HbrManager() {
      }
      /// <remarks/>
      [System.SerializableAttribute()]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
      public class ReplicationVmInfo : DynamicData {
         /// <remarks/>
         public static ReplicationVmInfo NewInstance() {
            // Builds the instance through the DataObject.New factory with the nested type, not
            // through the public constructor, then casts the object it returns. If the factory
            // returns another type, the cast throws.
            return (HbrManager.ReplicationVmInfo)VirtualInfrastructure.DataObject.New(typeof(HbrManager.ReplicationVmInfo));
         }
         /// <remarks/>
         [VirtualInfrastructure.FilteredAsAttribute("state")]
         public string State_ {
            get {
               // mState_ starts as an empty string rather than null, so reading State_ before any
               // set returns a non-null string. The setter stores whatever it is given, null
               // included. The property is a plain string, separate from the nested State enum,
               // and nothing here converts between them.
               return this.mState_;
            }
            set {
               this.mState_ = value;
            }
         }
         /// <remarks/>
         [VirtualInfrastructure.OptionalAttribute()]
         [VirtualInfrastructure.FilteredAsAttribute("progressInfo")]
         public HbrManager.ReplicationVmInfo.ProgressInfo ProgressInfo_ {
            get {
               // mProgressInfo_ has no initializer, so this returns null until a value is
               // assigned.
               return this.mProgressInfo_;
            }
            set {
               this.mProgressInfo_ = value;
            }
         }
         /// <remarks/>
         [VirtualInfrastructure.FilteredAsAttribute("imageId")]
         [VirtualInfrastructure.OptionalAttribute()]
         public string ImageId {
            get {
               // mImageId starts null. The setter stores any value, including null.
               return this.mImageId;
            }
            set {
               this.mImageId = value;
            }
         }
         /// <remarks/>
         [VirtualInfrastructure.OptionalAttribute()]
         [VirtualInfrastructure.FilteredAsAttribute("lastError")]
         public VirtualInfrastructure.MethodFault LastError {
            get {
               // mLastError starts null. It holds a MethodFault object as data and is never thrown
               // by this class.
               return this.mLastError;
            }
            set {
               this.mLastError = value;
            }
         }
         /// <remarks/>
         protected string mState_ = "";
         /// <remarks/>
         protected HbrManager.ReplicationVmInfo.ProgressInfo mProgressInfo_;
         /// <remarks/>
         protected string mImageId;
         /// <remarks/>
         protected VirtualInfrastructure.MethodFault mLastError;
         /// <remarks/>
         public ReplicationVmInfo() {
         }
         /// <remarks/>
         [System.SerializableAttribute()]
         public class StateArray : VirtualInfrastructure.ArrayObject {
            /// <remarks/>
            public StateArray() {
            }
            /// <remarks/>
            public StateArray(int capacity) : 
                    base(capacity) {
            }
            /// <remarks/>
            public StateArray(State[] c) : 
                    base(c) {
            }
            /// <remarks/>
            public static implicit operator StateArray(State[] rhs) {
               // Lets a State[] be used wherever a StateArray is expected. The conversion goes
               // through the constructor that passes the array to the ArrayObject base.
               return new StateArray(rhs);
            }
            /// <remarks/>
            public new Vmomi.HbrManager.ReplicationVmInfo.State this[int index] {
               get {
                  // GetElement returns object, and this cast unboxes it to State. A stored element
                  // of another type throws InvalidCastException, and a null element throws
                  // NullReferenceException, because State is a value type.
                  return ((HbrManager.ReplicationVmInfo.State)(this.GetElement(index)));
               }
            }
            /// <remarks/>
            public void Append(HbrManager.ReplicationVmInfo.State item) {
               // Boxes the enum and calls Append with an object. The typed Append(State) cannot
               // accept an object argument, so the call resolves to the inherited overload and
               // does not recurse.
               this.Append(((object)(item)));
            }
            /// <remarks/>
            public void Insert(int index, HbrManager.ReplicationVmInfo.State val) {
               // As with Append, the object argument makes this bind to the inherited Insert, not
               // to this typed overload.
               this.Insert(index, ((object)(val)));
            }
            /// <remarks/>
            public void Remove(HbrManager.ReplicationVmInfo.State item) {
               // Boxes item before handing it to the base Remove. Which element matches depends on
               // how ArrayObject compares objects.
               base.Remove(((object)(item)));
            }
         }
         /// <remarks/>
         [System.SerializableAttribute()]
         [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version7")]
         public class ProgressInfo : DynamicData {
            /// <remarks/>
            [VirtualInfrastructure.FilteredAsAttribute("progress")]
            public int Progress {
               get {
                  // mProgress starts at -1, so an instance whose Progress was never set reads -1,
                  // not 0.
                  return this.mProgress;
               }
               set {
                  this.mProgress = value;
               }
            }
            /// <remarks/>
            [VirtualInfrastructure.FilteredAsAttribute("bytesTransferred")]
            public long BytesTransferred {
               get {
                  // mBytesTransferred also starts at -1.
                  return this.mBytesTransferred;
               }
               set {
                  this.mBytesTransferred = value;
               }
            }
            /// <remarks/>
            [VirtualInfrastructure.FilteredAsAttribute("bytesToTransfer")]
            public long BytesToTransfer {
               get {
                  // mBytesToTransfer starts at -1 as well. Ratios computed from these two counters
                  // before both are set would use the -1 values.
                  return this.mBytesToTransfer;
               }
               set {
                  this.mBytesToTransfer = value;
               }
            }
            /// <remarks/>
            [VirtualInfrastructure.OptionalAttribute()]
            [VirtualInfrastructure.FilteredAsAttribute("checksumTotalBytes")]
            public long? ChecksumTotalBytes {
               get {
                  // Unlike the byte counters, the checksum fields are nullable and start null, so
                  // "unset" shows up as null, not -1.
                  return this.mChecksumTotalBytes;
               }
               set {
                  this.mChecksumTotalBytes = value;
               }
            }
            /// <remarks/>
            [VirtualInfrastructure.FilteredAsAttribute("checksumComparedBytes")]
            [VirtualInfrastructure.OptionalAttribute()]
            public long? ChecksumComparedBytes {
               get {
                  return this.mChecksumComparedBytes;
               }
               set {
                  this.mChecksumComparedBytes = value;
               }
            }
            /// <remarks/>
            protected int mProgress = -1;
            /// <remarks/>
            protected long mBytesTransferred = ((long)(-1));
            /// <remarks/>
            protected long mBytesToTransfer = ((long)(-1));
            /// <remarks/>
            protected long? mChecksumTotalBytes = null;
            /// <remarks/>
            protected long? mChecksumComparedBytes = null;
            /// <remarks/>
            public ProgressInfo() {
            }
            /// <remarks/>
            public static ProgressInfo NewInstance() {
               // Creates the instance through the DataObject.New factory, the same way
               // ReplicationVmInfo.NewInstance does, and casts the result to ProgressInfo.
               return (HbrManager.ReplicationVmInfo.ProgressInfo)VirtualInfrastructure.DataObject.New(typeof(HbrManager.ReplicationVmInfo.ProgressInfo));
            }
         }
         /// <remarks/>
         [System.SerializableAttribute()]
         public class ProgressInfoArray : VirtualInfrastructure.ArrayObject {
            /// <remarks/>
            public ProgressInfoArray() {
            }
            /// <remarks/>
            public ProgressInfoArray(int capacity) : 
                    base(capacity) {
            }
            /// <remarks/>
            public ProgressInfoArray(ProgressInfo[] c) : 
                    base(c) {
            }
            /// <remarks/>
            public static implicit operator ProgressInfoArray(ProgressInfo[] rhs) {
               // Converts a ProgressInfo[] through the array constructor, so plain arrays can be
               // assigned to a ProgressInfoArray.
               return new ProgressInfoArray(rhs);
            }
            /// <remarks/>
            public new Vmomi.HbrManager.ReplicationVmInfo.ProgressInfo this[int index] {
               get {
                  // Casts the stored object to ProgressInfo. A null element comes back as null,
                  // because this is a reference type, unlike the enum cast in StateArray.
                  return ((HbrManager.ReplicationVmInfo.ProgressInfo)(this.GetElement(index)));
               }
            }
            /// <remarks/>
            public void Append(ProgressInfo item) {
               // Calls base.Append explicitly. StateArray reaches the same base method through
               // this.Append and overload resolution.
               base.Append(((object)(item)));
            }
            /// <remarks/>
            public void Insert(int index, ProgressInfo val) {
               base.Insert(index, ((object)(val)));
            }
            /// <remarks/>
            public void Remove(ProgressInfo item) {
               base.Remove(((object)(item)));
            }
         }
         /// <remarks/>
         public enum State {
            /// <remarks/>
            None,
            /// <remarks/>
            Paused,
            /// <remarks/>
            Syncing,
            /// <remarks/>
            Idle,
            /// <remarks/>
            Active,
            /// <remarks/>
            Error,
         }
      }
      /// <remarks/>
      [System.SerializableAttribute()]
      public class ReplicationVmInfoArray : VirtualInfrastructure.ArrayObject {
         /// <remarks/>
         public ReplicationVmInfoArray() {
         }
         /// <remarks/>
         public ReplicationVmInfoArray(int capacity) : 
                 base(capacity) {
         }
         /// <remarks/>
         public ReplicationVmInfoArray(ReplicationVmInfo[] c) : 
                 base(c) {
         }
         /// <remarks/>
         public static implicit operator ReplicationVmInfoArray(ReplicationVmInfo[] rhs) {
            // Wraps a ReplicationVmInfo[] through the array constructor when it is assigned to a
            // ReplicationVmInfoArray.
            return new ReplicationVmInfoArray(rhs);
         }
         /// <remarks/>
         public new Vmomi.HbrManager.ReplicationVmInfo this[int index] {
            get {
               // Casts the stored element to ReplicationVmInfo. A mismatched type throws
               // InvalidCastException.
               return ((HbrManager.ReplicationVmInfo)(this.GetElement(index)));
            }
         }
         /// <remarks/>
         public void Append(ReplicationVmInfo item) {
            base.Append(((object)(item)));
         }
         /// <remarks/>
         public void Insert(int index, ReplicationVmInfo val) {
            base.Insert(index, ((object)(val)));
         }
         /// <remarks/>
         public void Remove(ReplicationVmInfo item) {
            base.Remove(((object)(item)));
         }
      }
   }
   /// <remarks/>
   [System.SerializableAttribute()]
   public class HbrManagerArray : VirtualInfrastructure.ArrayObject {
      /// <remarks/>
      public HbrManagerArray() {
      }
      /// <remarks/>
      public HbrManagerArray(int capacity) : 
              base(capacity) {
      }
      /// <remarks/>
      public HbrManagerArray(HbrManager[] c) : 
              base(c) {
      }
      /// <remarks/>
      public static implicit operator HbrManagerArray(HbrManager[] rhs) {
         // Implicit conversion from HbrManager[] through the base array constructor.
         return new HbrManagerArray(rhs);
      }
      /// <remarks/>
      public new Vmomi.HbrManager this[int index] {
         get {
            // Casts the stored element back to the HbrManager proxy type.
            return ((HbrManager)(this.GetElement(index)));
         }
      }
      /// <remarks/>
      public void Append(HbrManager item) {
         base.Append(((object)(item)));
      }
      /// <remarks/>
      public void Insert(int index, HbrManager val) {
         base.Insert(index, ((object)(val)));
      }
      /// <remarks/>
      public void Remove(HbrManager item) {
         base.Remove(((object)(item)));
      }
   }
   /// <remarks/>
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class HistoryCollector : VirtualInfrastructure.ManagedObject {
      /// <remarks/>
      [VirtualInfrastructure.PropertyAccessorAttribute("filter")]
      public object GetFilter() {
         // Reads the remote filter property through InvokePropertyGet with a property path, not
         // InvokeMethod. The value is returned as a plain object with no cast, so callers must
         // narrow it themselves.
         object result__ = this.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.HistoryCollector.PropertyPath.Filter);
         return result__;
      }
      /// <remarks/>
      [VirtualInfrastructure.AsyncAttribute()]
      [VirtualInfrastructure.PropertyAccessorAttribute("filter")]
      public VirtualInfrastructure.PropertyInvocation GetFilter(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
         // The asynchronous property read returns a PropertyInvocation and reports through a
         // PropertyInvocationReturnHandler, not the method-invocation types used elsewhere.
         return this.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.HistoryCollector.PropertyPath.Filter);
      }
      /// <remarks/>
      public void SetLatestPageSize(int maxCount) {
         object[] param = new object[1];
         // The int is boxed into the object array. Its range is not checked here, so zero or
         // negative values go to the remote call as given.
         param[0] = maxCount;
         this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HistoryCollector.SetLatestPageSize, param);
      }
      /// <remarks/>
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation SetLatestPageSize(int maxCount, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] param = new object[1];
         param[0] = maxCount;
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HistoryCollector.SetLatestPageSize, param);
      }
      /// <remarks/>
      public void Rewind() {
         // A zero-length array, not null, is passed for an operation with no arguments. The same
         // holds for Reset and Remove.
         object[] param = new object[0];
         this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HistoryCollector.Rewind, param);
      }
      /// <remarks/>
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation Rewind(VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] param = new object[0];
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HistoryCollector.Rewind, param);
      }
      /// <remarks/>
      public void Reset() {
         object[] param = new object[0];
         // Same empty-argument pattern as Rewind, sent with the Reset descriptor.
         this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HistoryCollector.Reset, param);
      }
      /// <remarks/>
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation Reset(VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] param = new object[0];
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HistoryCollector.Reset, param);
      }
      /// <remarks/>
      public void Remove() {
         object[] param = new object[0];
         // This Remove is a remote call on the collector itself with no arguments. It is unrelated
         // to the Remove(item) methods on the array wrappers.
         this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.HistoryCollector.Remove, param);
      }
      /// <remarks/>
      [VirtualInfrastructure.AsyncAttribute()]
      public VirtualInfrastructure.MethodInvocation Remove(VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] param = new object[0];
         // Asynchronous twin of Remove, with the same empty array.
         return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.HistoryCollector.Remove, param);
      }
      /// <remarks/>
      protected internal HistoryCollector() {
      }
   }
   /// <remarks/>
   [System.SerializableAttribute()]
   public class HistoryCollectorArray : VirtualInfrastructure.ArrayObject {
      /// <remarks/>
      public HistoryCollectorArray() {
      }
      /// <remarks/>
      public HistoryCollectorArray(int capacity) : 
              base(capacity) {
      }
      /// <remarks/>
      public HistoryCollectorArray(HistoryCollector[] c) : 
              base(c) {
      }
      /// <remarks/>
      public static implicit operator HistoryCollectorArray(HistoryCollector[] rhs) {
         // Implicit conversion from HistoryCollector[] through the base array constructor.
         return new HistoryCollectorArray(rhs);
      }
      /// <remarks/>
      public new Vmomi.HistoryCollector this[int index] {
         get {
            // Casts the stored element to the HistoryCollector proxy.
            return ((HistoryCollector)(this.GetElement(index)));
         }
      }
      /// <remarks/>
      public void Append(HistoryCollector item) {
         base.Append(((object)(item)));
      }
      /// <remarks/>
      public void Insert(int index, HistoryCollector val) {
         base.Insert(index, ((object)(val)));
      }
      /// <remarks/>
      public void Remove(HistoryCollector item) {
         base.Remove(((object)(item)));
      }
   }
}
