/*
 * Exposes a host's vMotion system as a managed object whose property reads and methods go through
 * the base helpers InvokePropertyGet and InvokeMethod. Each call is keyed by an entry from
 * MetaTypes. Every operation comes in two forms: one returns the value or nothing, and an [Async]
 * overload takes a return handler and returns a PropertyInvocation or MethodInvocation. The nested
 * NetConfig record, read through GetNetConfig, lists candidate virtual NICs and a selected one.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Host {
   [Serializable()]
   [VmodlVersion("vim.version.version1")]
   public class VMotionSystem : ExtensibleManagedObject {
      /// <summary>
      /// protected internal, so code outside this assembly can only construct it through a derived
      /// class.
      /// </summary>
      protected internal VMotionSystem() {}

      [Optional()]
      [PropertyAccessor("netConfig")]
      public NetConfig GetNetConfig() {
         // The result is cast to NetConfig, so a value of another type throws
         // InvalidCastException, while a null result passes through the cast unchanged.
         return (NetConfig)InvokePropertyGet((PropertyPath)MetaTypes.Vmomi.Host.VMotionSystem.PropertyPath.NetConfig_);
      }
      [Optional()]
      [Async()]
      [PropertyAccessor("netConfig")]
      public PropertyInvocation GetNetConfig(PropertyInvocationReturnHandler h) {
         // Uses the same NetConfig_ path as the getter above, but the value reaches h instead of
         // being returned, so no cast happens here.
         return InvokePropertyGet(h, (PropertyPath)MetaTypes.Vmomi.Host.VMotionSystem.PropertyPath.NetConfig_);
      }

      [Optional()]
      [PropertyAccessor("ipConfig")]
      public IpConfig GetIpConfig() {
         return (IpConfig)InvokePropertyGet((PropertyPath)MetaTypes.Vmomi.Host.VMotionSystem.PropertyPath.IpConfig);
      }
      [Optional()]
      [Async()]
      [PropertyAccessor("ipConfig")]
      public PropertyInvocation GetIpConfig(PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, (PropertyPath)MetaTypes.Vmomi.Host.VMotionSystem.PropertyPath.IpConfig);
      }

      [RequiresPrivilege("Host.Config.Network")]
      public void UpdateIpConfig( IpConfig ipConfig ) {
         // Arguments go into an object array in the remote method's parameter order; the async
         // overload builds the identical array, so adding or reordering a parameter means changing
         // both.
         object[] c = new object[] {ipConfig};
         InvokeMethod(MetaTypes.Vmomi.Host.VMotionSystem.UpdateIpConfig, c);
      }
      [Async()]
      [RequiresPrivilege("Host.Config.Network")]
      public MethodInvocation UpdateIpConfig( IpConfig ipConfig , MethodInvocationReturnHandler h) {
         object[] c = new object[] {ipConfig};
         return InvokeMethod(h, MetaTypes.Vmomi.Host.VMotionSystem.UpdateIpConfig, c);
      }

      [RequiresPrivilege("Host.Config.Network")]
      public void SelectVnic( string device ) {
         object[] c = new object[] {device};
         InvokeMethod(MetaTypes.Vmomi.Host.VMotionSystem.SelectVnic, c);
      }
      [Async()]
      [RequiresPrivilege("Host.Config.Network")]
      public MethodInvocation SelectVnic( string device , MethodInvocationReturnHandler h) {
         object[] c = new object[] {device};
         // Same SelectVnic metadata entry and argument array as the overload above; only the
         // handler differs.
         return InvokeMethod(h, MetaTypes.Vmomi.Host.VMotionSystem.SelectVnic, c);
      }

      [RequiresPrivilege("Host.Config.Network")]
      public void DeselectVnic() {
         // DeselectVnic has no parameters, so it sends an empty array rather than null.
         object[] c = new object[] {};
         InvokeMethod(MetaTypes.Vmomi.Host.VMotionSystem.DeselectVnic, c);
      }
      [Async()]
      [RequiresPrivilege("Host.Config.Network")]
      public MethodInvocation DeselectVnic(MethodInvocationReturnHandler h) {
         object[] c = new object[] {};
         return InvokeMethod(h, MetaTypes.Vmomi.Host.VMotionSystem.DeselectVnic, c);
      }

      [Serializable()]
      [VmodlVersion("vim.version.version1")]
      public class NetConfig : DynamicData {
         /// <summary>
         /// Both fields start null, and both properties carry Optional, so a NetConfig may list no
         /// candidates and no selection.
         /// </summary>
         protected VirtualNicArray mCandidateVnic;
         protected VirtualNic mSelectedVnic;

         [FilteredAs("candidateVnic")]
         [Optional()]
         [Linkable()]
         public VirtualNicArray CandidateVnic {
            get {
               return mCandidateVnic;
            }
            set {
               mCandidateVnic = value;
            }
         }
         [FilteredAs("selectedVnic")]
         [Optional()]
         [Link()]
         public VirtualNic SelectedVnic {
            get {
               return mSelectedVnic;
            }
            set {
               mSelectedVnic = value;
            }
         }
         public static NetConfig NewInstance() {
            // Passes the nested type Vmomi.Host.VMotionSystem.NetConfig, so the created object
            // matches the NetConfig cast.
            return (NetConfig) DataObject.New(typeof(Vmomi.Host.VMotionSystem.NetConfig));
         }
      }

      [Serializable()]
      public class NetConfigArray : ArrayObject {
         public NetConfigArray() : base() {}
         public NetConfigArray(int capacity) : base(capacity) {}
         public NetConfigArray(NetConfig[] c) : base(c) {}
         public static implicit operator NetConfigArray(NetConfig[] rhs) {
            return new NetConfigArray(rhs);
         }

         public NetConfig this[int index] {
            get {
               return (NetConfig)GetElement(index);
            }
         }
         /// <summary>
         /// The (object) cast selects the base overload; without it this method would call itself.
         /// </summary>
         public void Append(NetConfig item) {
            Append((object) item);
         }
         public void Insert(int index, NetConfig val) {
            Insert(index, (object) val);
         }
         public void Remove(NetConfig item) {
            Remove((object) item);
         }
      }
   }

   [Serializable()]
   public class VMotionSystemArray : ArrayObject {
      public VMotionSystemArray() : base() {}
      public VMotionSystemArray(int capacity) : base(capacity) {}
      public VMotionSystemArray(VMotionSystem[] c) : base(c) {}
      public static implicit operator VMotionSystemArray(VMotionSystem[] rhs) {
         return new VMotionSystemArray(rhs);
      }

      public VMotionSystem this[int index] {
         get {
            // Casts the stored object back, so an element stored as another type throws
            // InvalidCastException.
            return (VMotionSystem)GetElement(index);
         }
      }
      public void Append(VMotionSystem item) {
         Append((object) item);
      }
      public void Insert(int index, VMotionSystem val) {
         Insert(index, (object) val);
      }
      public void Remove(VMotionSystem item) {
         Remove((object) item);
      }
   }
}
