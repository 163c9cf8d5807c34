/*
 * Exposes the host's VMotion system as a managed object proxy: each public member turns a local
 * call into a property read or method call through the inherited InvokePropertyGet and
 * InvokeMethod, naming its target by an entry of VmomiSupport.MetaTypes. Every operation comes in
 * two forms. The blocking form returns the result or nothing, and the Async form takes a handler
 * and returns an invocation object. NetConfig is the data shape read for the netConfig property,
 * pairing candidate virtual NICs with a selected one. UpdateIpConfig, SelectVnic and DeselectVnic
 * carry a Host.Config.Network privilege requirement on both forms.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;
using System.ComponentModel;

namespace Vmomi.Host
{
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class VMotionSystem : ExtensibleManagedObject
   {
      /// <summary>
      /// Protected internal, so only code in this assembly or a subclass can create a proxy.
      /// </summary>
      protected internal VMotionSystem() { }

      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class NetConfig : DynamicData
      {
         protected VirtualNicArray mCandidateVnic;
         protected VirtualNic mSelectedVnic;
         public static new NetConfig NewInstance()
         {
             return (NetConfig) DataObject.New(typeof(NetConfig));
         }
         /// <summary>
         /// Both NetConfig members are Optional and start null. CandidateVnic is marked Linkable
         /// and SelectedVnic is marked Link, so keep that pairing when changing either.
         /// </summary>
         [Optional]
         [Linkable]
         [FilteredAs("candidateVnic")]
         public VirtualNicArray CandidateVnic
         {
            get {
               return mCandidateVnic;
            }
            set {
               mCandidateVnic = value;
            }
         }
         [Optional]
         [FilteredAs("selectedVnic")]
         [Link]
         public VirtualNic SelectedVnic
         {
            get {
               return mSelectedVnic;
            }
            set {
               mSelectedVnic = value;
            }
         }
      }

      [Serializable]
      public class NetConfigArray : ArrayObject
      {
         public NetConfigArray() { }
         public NetConfigArray(int capacity) : base(capacity) { }
         public NetConfigArray(NetConfig[] c) : base((System.Collections.ICollection)c) { }
         public static implicit operator NetConfigArray(NetConfig[] rhs)
         {
            return new NetConfigArray(rhs);
         }
         // Add properly typed indexer
         public NetConfig this[int index]
         {
             get { return (NetConfig)GetElement(index); }
         }
         // Add properly typed Add method
         public void Append(NetConfig item) { base.Append(item); }
         // Add properly typed Insert method
         public void Insert(int index, NetConfig val) { base.Insert(index, val); }
         // Add properly typed Remove method
         public void Remove(NetConfig item) { base.Remove(item); }
      }

      /// <summary>
      /// Reads netConfig and casts the returned object to NetConfig. A null result passes through
      /// the cast as null, and an object of any other type makes the cast throw.
      /// </summary>
      [Optional]
      [PropertyAccessor("netConfig")]
      public NetConfig GetNetConfig()
      {
         object obj = InvokePropertyGet((PropertyPath)(PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Host.VMotionSystem.PropertyPath.NetConfig_);
         return (NetConfig)obj;
      }
 
      /// <summary>
      /// Async form: hands h to InvokePropertyGet along with the same path and returns the
      /// PropertyInvocation it gives back, instead of the value.
      /// </summary>
      [Optional]
      [PropertyAccessor("netConfig")]
      [Async]
      public PropertyInvocation GetNetConfig(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, (PropertyPath)(PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Host.VMotionSystem.PropertyPath.NetConfig_);
      }
 
      [Optional]
      [PropertyAccessor("ipConfig")]
      public IpConfig GetIpConfig()
      {
         object obj = InvokePropertyGet((PropertyPath)(PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Host.VMotionSystem.PropertyPath.IpConfig);
         return (IpConfig)obj;
      }
 
      [Optional]
      [PropertyAccessor("ipConfig")]
      [Async]
      public PropertyInvocation GetIpConfig(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, (PropertyPath)(PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Host.VMotionSystem.PropertyPath.IpConfig);
      }
 
      /// <summary>
      /// Arguments go into an object array in the order of the remote method's parameters. The
      /// Async overload below builds the same layout, so the two must change together.
      /// </summary>
      [RequiresPrivilege("Host.Config.Network")]
      public void UpdateIpConfig(IpConfig ipConfig)
      {
         var args = new object[] { ipConfig};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VMotionSystem.UpdateIpConfig, args);
      }
 
      [Async]
      [RequiresPrivilege("Host.Config.Network")]
      public MethodInvocation UpdateIpConfig(IpConfig ipConfig, MethodInvocationReturnHandler h)
      {
         var args = new object[] { ipConfig};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VMotionSystem.UpdateIpConfig, args);
      }
 
      /// <summary>
      /// device is the only argument, packed the same way in both overloads.
      /// </summary>
      [RequiresPrivilege("Host.Config.Network")]
      public void SelectVnic(string device)
      {
         var args = new object[] { device};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VMotionSystem.SelectVnic, args);
      }
 
      [Async]
      [RequiresPrivilege("Host.Config.Network")]
      public MethodInvocation SelectVnic(string device, MethodInvocationReturnHandler h)
      {
         var args = new object[] { device};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VMotionSystem.SelectVnic, args);
      }
 
      /// <summary>
      /// Takes no arguments, so an empty array is passed rather than null.
      /// </summary>
      [RequiresPrivilege("Host.Config.Network")]
      public void DeselectVnic()
      {
         var args = new object[] { };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.VMotionSystem.DeselectVnic, args);
      }
 
      /// <summary>
      /// Same empty argument list as the blocking form, with the handler h passed first to
      /// InvokeMethod.
      /// </summary>
      [RequiresPrivilege("Host.Config.Network")]
      [Async]
      public MethodInvocation DeselectVnic(MethodInvocationReturnHandler h)
      {
         var args = new object[] { };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.VMotionSystem.DeselectVnic, args);
      }
   }

   [Serializable]
   public class VMotionSystemArray : ArrayObject
   {
      public VMotionSystemArray() { }
      public VMotionSystemArray(int capacity) : base(capacity) { }
      public VMotionSystemArray(VMotionSystem[] c) : base((System.Collections.ICollection)c) { }
      /// <summary>
      /// Converts a VMotionSystem[] into this wrapper through the ICollection constructor.
      /// </summary>
      public static implicit operator VMotionSystemArray(VMotionSystem[] rhs)
      {
         return new VMotionSystemArray(rhs);
      }
      // Add properly typed indexer
      public VMotionSystem this[int index]
      {
          get { return (VMotionSystem)GetElement(index); }
      }
      // Add properly typed Add method
      public void Append(VMotionSystem item) { base.Append(item); }
      // Add properly typed Insert method
      public void Insert(int index, VMotionSystem val) { base.Insert(index, val); }
      // Add properly typed Remove method
      public void Remove(VMotionSystem item) { base.Remove(item); }
   }
}
