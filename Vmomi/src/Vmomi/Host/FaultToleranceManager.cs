/*
 * Client proxy for a remote fault-tolerance service that pairs a primary virtual machine with a
 * secondary one, promotes, enables, disables, starts and tears down that pairing, and exchanges
 * storage and network health between the two peers. Every operation comes in two forms: a blocking
 * form that packs its arguments into an Object array and returns InvokeMethod's result cast to the
 * declared type, and an [Async] form that passes a MethodInvocationReturnHandler and returns the
 * MethodInvocation at once. Both forms of an operation name the same VmomiSupport metatype
 * descriptor, so the two always reach the same remote method. Nested data classes carry health
 * results, and the array wrappers give typed access over ArrayObject.
 */
using System;

using System.Xml.Serialization;
using VirtualInfrastructure;
namespace Vmomi.Host {
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class FaultToleranceManager
      : ManagedObject {
      [RequiresPrivilege("Global.VCServer")]
      public Task RegisterSecondary(VirtualMachine primary, String instanceUuid, String cfgPath, [Optional] String host) {
         // Positions in argv follow the parameter list, and an omitted optional host goes in as a
         // null slot rather than being dropped, so the array length stays fixed at four.
         Object[] argv = new Object[] { primary, instanceUuid, cfgPath, host};
         Object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.RegisterSecondary, argv);
         // The cast throws InvalidCastException if the returned object is not a Task, and yields
         // null if InvokeMethod returned null.
         return (Task) ret;
      }

      [RequiresPrivilege("Global.VCServer")]
      [Async()]
      public MethodInvocation RegisterSecondary(VirtualMachine primary, String instanceUuid, String cfgPath, [Optional] String host, MethodInvocationReturnHandler h) {
         Object[] argv = new Object[] { primary, instanceUuid, cfgPath, host};
         // The handler is a separate argument to InvokeMethod and is not part of argv, so argv
         // matches the blocking form exactly.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.RegisterSecondary, argv);
       }

      [RequiresPrivilege("Global.VCServer")]
      public Task UnregisterSecondary(VirtualMachine primary, [Optional] String instanceUuid) {
         // instanceUuid is optional; when it is null it still occupies the second slot.
         Object[] argv = new Object[] { primary, instanceUuid};
         Object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.UnregisterSecondary, argv);
         return (Task) ret;
      }

      [Async()]
      [RequiresPrivilege("Global.VCServer")]
      public MethodInvocation UnregisterSecondary(VirtualMachine primary, [Optional] String instanceUuid, MethodInvocationReturnHandler h) {
         Object[] argv = new Object[] { primary, instanceUuid};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.UnregisterSecondary, argv);
       }

      [RequiresPrivilege("Global.VCServer")]
      public Task MakePrimary(VirtualMachine primary, String instanceUuid) {
         Object[] argv = new Object[] { primary, instanceUuid};
         Object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.MakePrimary, argv);
         return (Task) ret;
      }

      [Async()]
      [RequiresPrivilege("Global.VCServer")]
      public MethodInvocation MakePrimary(VirtualMachine primary, String instanceUuid, MethodInvocationReturnHandler h) {
         Object[] argv = new Object[] { primary, instanceUuid};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.MakePrimary, argv);
       }

      /// <summary>
      /// This operation and the health operations below carry a later VmodlVersion than the rest of
      /// the class.
      /// </summary>
      [VmodlVersion("vim.version.version10")]
      [RequiresPrivilege("Global.VCServer")]
      public void GoLivePeerVM(VirtualMachine vm) {
         Object[] argv = new Object[] { vm};
         // The remote result is discarded because this operation returns nothing to the caller.
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.GoLivePeerVM, argv);
      }

      [RequiresPrivilege("Global.VCServer")]
      [Async()]
      [VmodlVersion("vim.version.version10")]
      public MethodInvocation GoLivePeerVM(VirtualMachine vm, MethodInvocationReturnHandler h) {
         Object[] argv = new Object[] { vm};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.GoLivePeerVM, argv);
       }

      [RequiresPrivilege("Global.VCServer")]
      public Task TerminateFaultTolerantVM(VirtualMachine primary, String instanceUuid) {
         Object[] argv = new Object[] { primary, instanceUuid};
         Object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.TerminateFaultTolerantVM, argv);
         return (Task) ret;
      }

      [RequiresPrivilege("Global.VCServer")]
      [Async()]
      public MethodInvocation TerminateFaultTolerantVM(VirtualMachine primary, String instanceUuid, MethodInvocationReturnHandler h) {
         Object[] argv = new Object[] { primary, instanceUuid};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.TerminateFaultTolerantVM, argv);
       }

      [RequiresPrivilege("Global.VCServer")]
      public Task DisableSecondary(VirtualMachine primary, String instanceUuid) {
         Object[] argv = new Object[] { primary, instanceUuid};
         Object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.DisableSecondary, argv);
         return (Task) ret;
      }

      [RequiresPrivilege("Global.VCServer")]
      [Async()]
      public MethodInvocation DisableSecondary(VirtualMachine primary, String instanceUuid, MethodInvocationReturnHandler h) {
         Object[] argv = new Object[] { primary, instanceUuid};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.DisableSecondary, argv);
       }

      [RequiresPrivilege("Global.VCServer")]
      public Task EnableSecondary(VirtualMachine primary, String instanceUuid) {
         Object[] argv = new Object[] { primary, instanceUuid};
         Object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.EnableSecondary, argv);
         return (Task) ret;
      }

      [RequiresPrivilege("Global.VCServer")]
      [Async()]
      public MethodInvocation EnableSecondary(VirtualMachine primary, String instanceUuid, MethodInvocationReturnHandler h) {
         Object[] argv = new Object[] { primary, instanceUuid};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.EnableSecondary, argv);
       }

      [RequiresPrivilege("Global.VCServer")]
      public Task StartSecondaryOnRemoteHost(VirtualMachine primary, String secondaryCfgPath, String host, int port) {
         return StartSecondaryOnRemoteHost(primary, secondaryCfgPath, host, port, (string) null);
      }

      [RequiresPrivilege("Global.VCServer")]
      public Task StartSecondaryOnRemoteHost(VirtualMachine primary, String secondaryCfgPath, String host, int port, [Optional] String sslThumbprint) {
         // port is an int, so it is boxed when stored in the Object array; a missing sslThumbprint
         // travels as null in the last slot.
         Object[] argv = new Object[] { primary, secondaryCfgPath, host, port, sslThumbprint};
         Object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.StartSecondaryOnRemoteHost, argv);
         return (Task) ret;
      }

      [Async()]
      [RequiresPrivilege("Global.VCServer")]
      public MethodInvocation StartSecondaryOnRemoteHost(VirtualMachine primary, String secondaryCfgPath, String host, int port, MethodInvocationReturnHandler h) {
         // Forwards to the six-argument async overload with a null sslThumbprint, so both async
         // forms end in the same InvokeMethod call.
         return StartSecondaryOnRemoteHost(primary, secondaryCfgPath, host, port, null, h);
      }

      [RequiresPrivilege("Global.VCServer")]
      [Async()]
      public MethodInvocation StartSecondaryOnRemoteHost(VirtualMachine primary, String secondaryCfgPath, String host, int port, [Optional] String sslThumbprint, MethodInvocationReturnHandler h) {
         Object[] argv = new Object[] { primary, secondaryCfgPath, host, port, sslThumbprint};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.StartSecondaryOnRemoteHost, argv);
       }

      [RequiresPrivilege("Global.VCServer")]
      public void Unregister(VirtualMachine vm) {
         Object[] argv = new Object[] { vm};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.Unregister, argv);
      }

      [RequiresPrivilege("Global.VCServer")]
      [Async()]
      public MethodInvocation Unregister(VirtualMachine vm, MethodInvocationReturnHandler h) {
         Object[] argv = new Object[] { vm};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.Unregister, argv);
       }

      [RequiresPrivilege("Global.VCServer")]
      [VmodlVersion("vim.version.version10")]
      public void SetLocalVMComponentHealth(VirtualMachine vm, FaultToleranceManager.ComponentHealthInfo compHealthInfo) {
         // compHealthInfo is sent as a whole object, so both of its flags are transmitted even if
         // the caller set only one.
         Object[] argv = new Object[] { vm, compHealthInfo};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.SetLocalVMComponentHealth, argv);
      }

      [Async()]
      [RequiresPrivilege("Global.VCServer")]
      [VmodlVersion("vim.version.version10")]
      public MethodInvocation SetLocalVMComponentHealth(VirtualMachine vm, FaultToleranceManager.ComponentHealthInfo compHealthInfo, MethodInvocationReturnHandler h) {
         Object[] argv = new Object[] { vm, compHealthInfo};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.SetLocalVMComponentHealth, argv);
       }

      [RequiresPrivilege("Global.VCServer")]
      [VmodlVersion("vim.version.version10")]
      public FaultToleranceManager.ComponentHealthInfo GetPeerVMComponentHealth(VirtualMachine vm) {
         Object[] argv = new Object[] { vm};
         Object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.GetPeerVMComponentHealth, argv);
         // The blocking form returns the peer's health object directly, unlike the Task-returning
         // operations above.
         return (FaultToleranceManager.ComponentHealthInfo) ret;
      }

      [RequiresPrivilege("Global.VCServer")]
      [Async()]
      [VmodlVersion("vim.version.version10")]
      public MethodInvocation GetPeerVMComponentHealth(VirtualMachine vm, MethodInvocationReturnHandler h) {
         Object[] argv = new Object[] { vm};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.FaultToleranceManager.GetPeerVMComponentHealth, argv);
       }

      /// <summary>
      /// Being protected internal, the constructor cannot be called by outside code except through
      /// subclasses, so instances come from within the assembly.
      /// </summary>
      protected internal FaultToleranceManager() {}

      [Serializable]
      [VmodlVersion("vim.version.version10")]
      public class ComponentHealthInfo : DynamicData {
         protected bool mIsStorageHealthy;
         protected bool mIsNetworkHealthy;

         /// <summary>
         /// Hides the base NewInstance with `new` so callers get a typed ComponentHealthInfo from
         /// DataObject.New without casting.
         /// </summary>
         public static new ComponentHealthInfo NewInstance() {
            return (ComponentHealthInfo) DataObject.New(typeof(ComponentHealthInfo));
         }

         /// <summary>
         /// FilteredAs ties the property to its lower-camel-case wire name, so renaming the C#
         /// property does not change that name.
         /// </summary>
         [FilteredAs("isStorageHealthy")]
         public bool IsStorageHealthy {
            get { return mIsStorageHealthy; }
            set { mIsStorageHealthy = value; }
         }

         [FilteredAs("isNetworkHealthy")]
         public bool IsNetworkHealthy {
            get { return mIsNetworkHealthy; }
            set { mIsNetworkHealthy = value; }
         }
      }
      [Serializable]
      public class ComponentHealthInfoArray : ArrayObject {
         public ComponentHealthInfoArray() {}
         public ComponentHealthInfoArray(int capacity) : base(capacity) {}
         public ComponentHealthInfoArray(ComponentHealthInfo[] c) : base(c) {}
         /// <summary>
         /// The implicit conversion lets a plain ComponentHealthInfo[] be passed wherever this
         /// wrapper type is expected.
         /// </summary>
         public static implicit operator ComponentHealthInfoArray(ComponentHealthInfo[] rhs) { return new ComponentHealthInfoArray(rhs); }
         public ComponentHealthInfo this[int index] {
            get { return (ComponentHealthInfo) GetElement(index); }
         }
         public void Append(ComponentHealthInfo item) { base.Append(item); }
         public void Insert(int index, ComponentHealthInfo val) { base.Insert(index, val); }
         public void Remove(ComponentHealthInfo item) { base.Remove(item); }
      }
      [Serializable]
      public class FaultToleranceTypeArray : ArrayObject {
         public FaultToleranceTypeArray() {}
         public FaultToleranceTypeArray(int capacity) : base(capacity) {}
         public FaultToleranceTypeArray(FaultToleranceType[] c) : base(c) {}
         public static implicit operator FaultToleranceTypeArray(FaultToleranceType[] rhs) { return new FaultToleranceTypeArray(rhs); }
         public FaultToleranceType this[int index] {
            get { return (FaultToleranceType) GetElement(index); }
         }
         /// <summary>
         /// Casting to Object picks the base Object overload; without the cast the call would bind
         /// back to this enum overload and recurse forever.
         /// </summary>
         public void Append(FaultToleranceType item) { Append((Object) item); }
         public void Insert(int index, FaultToleranceType val) { Insert(index, (Object) val); }
         public void Remove(FaultToleranceType item) { Remove((Object) item); }
      }
      /// <summary>
      /// The enum members are stored boxed inside FaultToleranceTypeArray.
      /// </summary>
      public enum FaultToleranceType {Fault_tolerance_using_checkpoints, Fault_tolerance_using_recordreplay}
   }
   [Serializable]
   public class FaultToleranceManagerArray : ArrayObject {
      public FaultToleranceManagerArray() {}
      public FaultToleranceManagerArray(int capacity) : base(capacity) {}
      public FaultToleranceManagerArray(FaultToleranceManager[] c) : base(c) {}
      public static implicit operator FaultToleranceManagerArray(FaultToleranceManager[] rhs) { return new FaultToleranceManagerArray(rhs); }
      public FaultToleranceManager this[int index] {
         get { return (FaultToleranceManager) GetElement(index); }
      }
      public void Append(FaultToleranceManager item) { base.Append(item); }
      public void Insert(int index, FaultToleranceManager val) { base.Insert(index, val); }
      public void Remove(FaultToleranceManager item) { base.Remove(item); }
   }
}
